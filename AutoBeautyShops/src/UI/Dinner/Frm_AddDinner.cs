/*
 * Dialog that adds a new package or edits an existing one, together with its list of discount
 * items. A null Id selects add mode: Load picks the first effect type, hides the update button and
 * shows the name for any preset TreeId. Otherwise Load fills the fields from the stored record and
 * shows only the update button. Both modes end Load with Dgv.Query, and DataQuery fills dt and
 * binds it to the grid. The menu handlers add rows to dt or edit the selected grid row, and both
 * save handlers build the item list from every grid row before calling the BLL, so Id and TreeId
 * must be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Entity;
using BLL;
using Data;
using Controls;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 添加或修改套餐信息
    /// </summary>
    public partial class Frm_AddDinner : BC_DialogForm
    {
        /// <summary>
        /// 编号
        /// </summary>
        private string id;
        /// <summary>
        /// 编号
        /// </summary>
        public string Id
        {
            // Set by the caller before showing the form; null means add mode in Load, in DataQuery
            // and for which toolbar button stays visible.
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 树编号
        /// </summary>
        private string treeId;
        /// <summary>
        /// 树编号
        /// </summary>
        public string TreeId
        {
            // In add mode Load only reads it to show the type name. In edit mode Load overwrites
            // it with the stored value. The type picker also changes it, and it is copied into
            // dinn.TreeId on save; it stays null if nothing sets it.
            get { return treeId; }
            set { treeId = value; }
        }
        /// <summary>
        /// 套餐优惠项集合
        /// </summary>
        private List<E_DinnerItem> list = null;
        /// <summary>
        /// 套餐优惠项数据表
        /// </summary>
        DataTable dt = null;

        /// <summary>
        /// Business-layer objects used by this form; each form instance creates its own.
        /// </summary>
        private B_Dinner b_Dinner = new B_Dinner();
        private B_Tree b_Tree = new B_Tree();
        private B_DinnerItem b_DinnerItem = new B_DinnerItem();
        /// <summary>
        /// 初始化界面
        /// </summary>
        public Frm_AddDinner()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "DinnerItemList";

            #region 菜单查询
            // Attached in the constructor so the handler is in place before Load calls Dgv.Query.
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            #endregion
        }
        #region 数据查询
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataQuery()
        {
            // dt is replaced on every query. The three add-item handlers write into whatever table
            // dt holds, so dt is null until this has run, and rows added to an earlier table are
            // no longer reached through dt.
            if (id == null)
            {
                // The table returned here must have every column the add handlers write: Id, Type,
                // ObjectId, Discount, LowestPrice, Times, TimeLimitArea, TimeLimit, TimeLimitType
                // and Descr. Otherwise dr["..."] throws ArgumentException.
                dt = b_DinnerItem.GetDinnerItemNoDataList();
                bC_DateGridView1.Dgv.QueryData = dt;
            }
            else
            {
                // In edit mode the stored items for this package id are loaded, so the grid starts
                // with them.
                dt = b_DinnerItem.GetDinnerItemListById(id);
                bC_DateGridView1.Dgv.QueryData = dt;
            }
        }
        #endregion
        /// <summary>
        ///  窗体事件
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void Frm_AddDinner_Load(object sender, EventArgs e)
        {
            if (id == null)
            {
                // Index 0 is "年". In edit mode the stored EffectType is assigned through Text
                // instead.
                cob_EffectType.SelectedIndex = 0;

                btn_Update.Visible = false;

                // TreeId is optional here. When set, GetById's result is used directly, so the id
                // must name an existing node.
                if (treeId != null)
                {
                    tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                }
            }
            else
            {
                // If no record is found, the fields keep their designer defaults (price 0, effect
                // time 1, mark 0), but the form still switches to update mode.
                E_Dinner dinn = b_Dinner.GetById(id);
                if (dinn != null)
                {
                    tb_Name.Text = dinn.Name;
                    tb_Price.Text = dinn.Price.ToString();
                    tb_Mark.Text = dinn.Mark.ToString();
                    tb_Remark.Text = dinn.Remark;
                    cob_EffectType.Text = dinn.EffectType;
                    tb_EffectTime.Text = dinn.EffectTime.ToString();
                    treeId = dinn.TreeId;
                    tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                }

                btn_Update.Visible = true;
                btn_Add.Visible = false;


            }
            // Runs after the mode is decided, because DataQuery branches on id.
            bC_DateGridView1.Dgv.Query();
        }
        private bool FormCheck()
        {
            // A package must have at least one item, and the mark, price and effect time must be
            // numbers.
            if (bC_DateGridView1.Dgv.Rows.Count == 0)
            {
                MessageBox.Show("您没有设置套餐的优惠项，套餐必须有优惠项", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // intValue serves both integer checks and the parsed values are discarded; the save
            // handlers parse the text again with Convert. tb_Name is not checked, so an empty name
            // passes. For example, mark "10", price "99.5" and effect time "1.5" fail on the last
            // int.TryParse and show the warning.
            int intValue;
            decimal decValue;
            if (!int.TryParse(tb_Mark.Text, out intValue) || !decimal.TryParse(tb_Price.Text, out decValue) || !int.TryParse(tb_EffectTime.Text, out intValue))
            {
                MessageBox.Show("积分、价格和有效时间必须填写正确的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }


            return true;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (!FormCheck())
                return;
            E_Dinner dinn = new E_Dinner();
            // The new GUID is both the package Id and the DinnerId of every item built below,
            // which links the items to this package.
            dinn.Id = Guid.NewGuid().ToString();
            dinn.Name = tb_Name.Text;
            // Convert throws FormatException for empty or non-numeric text. FormCheck has already
            // checked that tb_Mark, tb_Price and tb_EffectTime hold numbers before this point.
            dinn.Mark = Convert.ToInt32(tb_Mark.Text);
            dinn.Price = Convert.ToDecimal(tb_Price.Text);
            dinn.AddTime = DateTime.Now;
            dinn.Remark = tb_Remark.Text;
            dinn.EffectType = cob_EffectType.Text;
            dinn.EffectTime = Convert.ToInt32(tb_EffectTime.Text);
            dinn.TreeId = treeId;

            // Items are read from the grid cells, not from dt, so edits made in tsmi_Update_Click
            // are included. A DBNull in a string column becomes "", but Convert on a DBNull
            // numeric cell throws InvalidCastException, so every numeric column needs a value.
            List<E_DinnerItem> list = new List<E_DinnerItem>();
            for (int i = 0; i < bC_DateGridView1.Dgv.Rows.Count; i++)
            {
                E_DinnerItem item = new E_DinnerItem();
                item.Id = bC_DateGridView1.Dgv.Rows[i].Cells["Id"].Value.ToString();
                item.DinnerId = dinn.Id;
                item.Type = bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString();
                item.ObjectId = bC_DateGridView1.Dgv.Rows[i].Cells["ObjectId"].Value.ToString();
                item.Discount = Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["Discount"].Value);
                item.LowestPrice = Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["LowestPrice"].Value);
                item.Times = Convert.ToInt32(bC_DateGridView1.Dgv.Rows[i].Cells["Times"].Value);
                // TimeLimitArea is always saved as 0, whatever the grid column holds.
                item.TimeLimitArea = 0;
                item.TimeLimit = Convert.ToInt32(bC_DateGridView1.Dgv.Rows[i].Cells["TimeLimit"].Value);
                item.TimeLimitType = bC_DateGridView1.Dgv.Rows[i].Cells["TimeLimitType"].Value.ToString();
                item.Descr = bC_DateGridView1.Dgv.Rows[i].Cells["Descr"].Value.ToString();

                list.Add(item);
            }
            // The package and all its items go to the business layer in one call. DialogResult OK
            // then tells a ShowDialog caller that data was saved.
            b_Dinner.AddDinner(dinn, list);

            DialogResult = DialogResult.OK;
            this.Close();

        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (!FormCheck())
                return;
            // The stored record is re-read so that fields not shown on the form keep their stored
            // values. If it no longer exists, nothing is saved and the dialog stays open.
            E_Dinner dinn = b_Dinner.GetById(id);
            if (dinn != null)
            {
                dinn.Name = tb_Name.Text;
                dinn.Mark = Convert.ToInt32(tb_Mark.Text);
                dinn.Price = Convert.ToDecimal(tb_Price.Text);
                // AddTime is reset to the current time on every edit.
                dinn.AddTime = DateTime.Now;
                dinn.Remark = tb_Remark.Text;
                dinn.EffectType = cob_EffectType.Text;
                dinn.EffectTime = Convert.ToInt32(tb_EffectTime.Text);
                dinn.TreeId = treeId;

                // The package is written by Update first, then passed again to UpdateDinner with
                // the rebuilt item list.
                b_Dinner.Update(dinn);

                List<E_DinnerItem> list = new List<E_DinnerItem>();
                for (int i = 0; i < bC_DateGridView1.Dgv.Rows.Count; i++)
                {
                    E_DinnerItem item = new E_DinnerItem();
                    item.Id = bC_DateGridView1.Dgv.Rows[i].Cells["Id"].Value.ToString();
                    item.DinnerId = dinn.Id;
                    item.Type = bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString();
                    item.ObjectId = bC_DateGridView1.Dgv.Rows[i].Cells["ObjectId"].Value.ToString();
                    item.Discount = Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["Discount"].Value);
                    item.LowestPrice = Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["LowestPrice"].Value);
                    item.Times = Convert.ToInt32(bC_DateGridView1.Dgv.Rows[i].Cells["Times"].Value);
                    item.TimeLimitArea = 0;
                    item.TimeLimit = Convert.ToInt32(bC_DateGridView1.Dgv.Rows[i].Cells["TimeLimit"].Value);
                    item.TimeLimitType = bC_DateGridView1.Dgv.Rows[i].Cells["TimeLimitType"].Value.ToString();
                    item.Descr = bC_DateGridView1.Dgv.Rows[i].Cells["Descr"].Value.ToString();

                    list.Add(item);
                }
                b_Dinner.UpdateDinner(dinn, list);

                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here; item rows added or edited in memory are dropped with the
            // form.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// 选择套餐类型
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            frm.Tree.RootName = "DinnerTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // TreeId and the shown name change only on OK, so cancelling the picker keeps the
                // previous choice. The chosen node's name is read from GetById's result directly.
                this.TreeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }  
        }
        #region 添加项目优惠项
        /// <summary>
        /// 添加优惠项
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void tsmi_AddProjectItem_Click(object sender, EventArgs e)
        {
            // Each selected item becomes a new row in dt, and the bound grid shows it without a
            // requery. No check is made for an existing ObjectId, so the same object can be added
            // twice.
            Frm_DinnerProjectSelect frm = new Frm_DinnerProjectSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {

                foreach (E_DinnerItem item in frm.DinnerItemList)
                {
                    DataRow dr = dt.Rows.Add();
                    dr["Id"] = item.Id;
                    dr["Type"] = item.Type;
                    dr["ObjectId"] = item.ObjectId;
                    dr["Discount"] = item.Discount;
                    dr["LowestPrice"] = item.LowestPrice;
                    dr["Times"] = item.Times;
                    dr["TimeLimitArea"] = 0;
                    dr["TimeLimit"] = item.TimeLimit;
                    dr["TimeLimitType"] = item.TimeLimitType;
                    dr["Descr"] = item.Descr;
                }
                // The grid is not requeried after the rows are added, so the row-count label is
                // refreshed explicitly.
                bC_DateGridView1.RefreshRowCountLable();
            }
        }
        /// <summary>
        /// 添加商品优惠项
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void tsmi_AddProduct_Click(object sender, EventArgs e)
        {
            // Same row-building steps as the project handler, with items from the product picker.
            Frm_DinnerProductSelect frm = new Frm_DinnerProductSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {

                foreach (E_DinnerItem item in frm.DinnerItemList)
                {
                    DataRow dr = dt.Rows.Add();
                    dr["Id"] = item.Id;
                    dr["Type"] = item.Type;
                    dr["ObjectId"] = item.ObjectId;
                    dr["Discount"] = item.Discount;
                    dr["LowestPrice"] = item.LowestPrice;
                    dr["Times"] = item.Times;
                    dr["TimeLimitArea"] = 0;
                    dr["TimeLimit"] = item.TimeLimit;
                    dr["TimeLimitType"] = item.TimeLimitType;
                    dr["Descr"] = item.Descr;
                }
                bC_DateGridView1.RefreshRowCountLable();
            }
        }

        private void tsmi_AddProductTree_Click(object sender, EventArgs e)
        {
            // Same row-building steps as the other two add handlers, with items from the
            // product-category picker. TimeLimitArea is forced to 0 for every row.
            Frm_DinnerProductTreeSelect frm = new Frm_DinnerProductTreeSelect();
            if (frm.ShowDialog() == DialogResult.OK)
            {

                foreach (E_DinnerItem item in frm.DinnerItemList)
                {
                    DataRow dr = dt.Rows.Add();
                    dr["Id"] = item.Id;
                    dr["Type"] = item.Type;
                    dr["ObjectId"] = item.ObjectId;
                    dr["Discount"] = item.Discount;
                    dr["LowestPrice"] = item.LowestPrice;
                    dr["Times"] = item.Times;
                    dr["TimeLimitArea"] = 0;
                    dr["TimeLimit"] = item.TimeLimit;
                    dr["TimeLimitType"] = item.TimeLimitType;
                    dr["Descr"] = item.Descr;
                }
                bC_DateGridView1.RefreshRowCountLable();
            }
        }
        #endregion
        /// <summary>
        /// 修改优惠项
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            // Only the first selected row is edited; with nothing selected, the handler does
            // nothing.
            if (bC_DateGridView1.Dgv.SelectedRows.Count == 0)
                return;

            // Rows whose Type is "商品分类折扣" go to the category form, which edits only Discount and
            // Descr. Every other type goes to the project item form.
            if (bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value.ToString() == "商品分类折扣")
            {
                Frm_DinnerProductTreeItemUpdate frm = new Frm_DinnerProductTreeItemUpdate();
                frm.ObjectId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["ObjectId"].Value.ToString();
                frm.DinnerValue = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Discount"].Value;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    bC_DateGridView1.Dgv.SelectedRows[0].Cells["Discount"].Value = frm.DinnerValue;
                    bC_DateGridView1.Dgv.SelectedRows[0].Cells["Descr"].Value = frm.Descr;
                }
            }
            else
            {
                Frm_DinnerProjectItemUpdate frm = new Frm_DinnerProjectItemUpdate();
                frm.ObjectId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["ObjectId"].Value.ToString();
                frm.Type = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value.ToString();
                // The value shown in the form depends on the row's type. A "计次" row with Times 5
                // passes 5, "免费" passes 0, "定价" passes LowestPrice, and an unmatched type leaves
                // DinnerValue unset.
                switch (frm.Type)
                {
                    case "计次":
                        frm.DinnerValue = Convert.ToInt32(bC_DateGridView1.Dgv.SelectedRows[0].Cells["Times"].Value);
                        break;
                    case "折扣":
                        frm.DinnerValue = Convert.ToDecimal(bC_DateGridView1.Dgv.SelectedRows[0].Cells["Discount"].Value);
                        break;
                    case "免费":
                        frm.DinnerValue = 0;
                        break;
                    case "定价":
                        frm.DinnerValue = Convert.ToDecimal(bC_DateGridView1.Dgv.SelectedRows[0].Cells["LowestPrice"].Value);
                        break;
                    default:
                        break;
                }

                frm.LimitType = bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimitType"].Value.ToString();
                // Convert.ToInt32 on a DBNull TimeLimit cell throws InvalidCastException before
                // the dialog opens.
                frm.TimeLimit = Convert.ToInt32(bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimit"].Value);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The switch uses frm.Type after the dialog, which may differ from the row's
                    // original type. Only that type's value column is written, so changing a "折扣"
                    // row to "定价" sets LowestPrice and leaves Discount as it was.
                    switch (frm.Type)
                    {
                        case "计次":
                            // The grid is bound to dt, so writing the cells updates dt's row too,
                            // and the save handlers read these cell values.
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Times"].Value = frm.DinnerValue;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value = frm.Type;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimitType"].Value = frm.LimitType;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimit"].Value = frm.TimeLimit;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Descr"].Value = frm.Descr;
                            break;
                        case "折扣":
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Discount"].Value = frm.DinnerValue;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value = frm.Type;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimitType"].Value = frm.LimitType;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimit"].Value = frm.TimeLimit;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Descr"].Value = frm.Descr;
                            break;
                        case "免费":
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value = frm.Type;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimitType"].Value = frm.LimitType;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimit"].Value = frm.TimeLimit;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Descr"].Value = frm.Descr;
                            break;
                        case "定价":
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["LowestPrice"].Value = frm.DinnerValue;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Type"].Value = frm.Type;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimitType"].Value = frm.LimitType;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["TimeLimit"].Value = frm.TimeLimit;
                            bC_DateGridView1.Dgv.SelectedRows[0].Cells["Descr"].Value = frm.Descr;
                            break;
                        default:
                            break;
                    }
                }
            }

        }
        /// <summary>
        /// 删除优惠项
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void tsmi_Del_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed, even when several rows are selected, and from
            // the bound dt (the grid follows; Mono's Rows.Remove on a bound grid leaves dt as it was).
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                ((DataRowView)bC_DateGridView1.Dgv.SelectedRows[0].DataBoundItem).Delete();
                // DataRowView.Delete removes an Added row from dt and only marks a loaded row as
                // Deleted. Either way the grid stops showing it, so neither save handler includes
                // it. The count label is refreshed because no requery happens.
                bC_DateGridView1.RefreshRowCountLable();
            }
        }

    }
}
