/*
 * Lets the user pick products for a package and set a discount, free or fixed-price rule for each.
 * The left grid lists products for the current shop and is re-queried on load and whenever the
 * search text changes. Products move into the right grid via the arrow buttons or a double-click,
 * where each row's rule type and value can be edited. On confirm, the right grid's rows become
 * E_DinnerItem objects in DinnerItemList and the dialog closes with OK, so callers should read the
 * list only after an OK result.
 */
using AutoBeautyShops.BuzControl;
using BLL;
using Controls;
using Controls.DataGridView;
using Entity;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 商品选择器
    /// </summary>
    public partial class Frm_DinnerProductSelect : BC_DialogForm
    {
        /// <summary>
        /// 选定的套餐优惠项
        /// </summary>
        public List<E_DinnerItem> DinnerItemList
        {
            get { return dinnerItemList; }
            set { dinnerItemList = value; }
        }

        private B_Combo b_Combo = new B_Combo();
        private B_Product b_Product = new B_Product();

        private DataGridViewComboBoxColumn col_DinnerItemType = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn col_DinnerItemLimitType = new DataGridViewComboBoxColumn();
        private DataGridViewTextBoxColumn col_ProjectId = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn col_ProjectName = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn col_DinnerValue = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn col_TimeLimit = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Stays null until btn_Add_Click succeeds; each confirm replaces it with a new list rather
        /// than appending.
        /// </summary>
        private List<E_DinnerItem> dinnerItemList = null;

        public Frm_DinnerProductSelect()
        {
            InitializeComponent();

            #region 左边表格
            // The DataQuery handler wired below supplies this grid's data from the search box text
            // and the current shop.
            this.bC_DateGridView1.Dgv.BuzType = "DinnerProductSelectList";

            //数据查询
            this.bC_DateGridView1.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);


            //双击添加
            this.bC_DateGridView1.Dgv.CellDoubleClick += new DataGridViewCellEventHandler(Dgv_CellDoubleClick);

            #endregion

            #region 右边表格
            // These columns are added to the right grid in a fixed order, and btn_Select_Click
            // adds rows as positional arrays that must follow that same order.
            col_ProjectId.HeaderText = "Id";
            col_ProjectId.Visible = false;
            col_ProjectId.Name = "col_ProjectId";
            col_ProjectId.SortMode = DataGridViewColumnSortMode.NotSortable;

            col_ProjectName.HeaderText = "商品名称";
            col_ProjectName.MinimumWidth = 450;
            col_ProjectName.Name = "col_ProjectName";
            col_ProjectName.SortMode = DataGridViewColumnSortMode.NotSortable;

            col_DinnerValue.HeaderText = "折扣/定价";
            col_DinnerValue.Name = "col_DinnerValue";
            col_DinnerValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            col_DinnerValue.MinimumWidth = 110;

            col_DinnerItemType.HeaderText = "优惠方式";
            col_DinnerItemType.Name = "col_DinnerItemType";
            // The combo cells store Value1. btn_Add_Click switches on that stored text, so only
            // rows whose value is "折扣", "免费" or "定价" get their discount and price fields set.
            col_DinnerItemType.DataSource = b_Combo.GetComboListOrderByOrderNumAsc("ProductDinnerItemType");
            col_DinnerItemType.DisplayMember = "DisplayText";
            col_DinnerItemType.ValueMember = "Value1";
            col_DinnerItemType.MinimumWidth = 100;
            this.col_DinnerItemType.SortMode = DataGridViewColumnSortMode.NotSortable;

            col_DinnerItemLimitType.HeaderText = "限制周期";
            col_DinnerItemLimitType.Name = "col_DinnerItemLimitType";
            col_DinnerItemLimitType.DataSource = b_Combo.GetComboListOrderByOrderNumAsc("DinnerItemLimitType");
            col_DinnerItemLimitType.DisplayMember = "DisplayText";
            col_DinnerItemLimitType.ValueMember = "Value1";
            col_DinnerItemLimitType.MinimumWidth = 150;
            this.col_DinnerItemLimitType.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Limit type and time limit are hidden but still read in btn_Add_Click, so every row
            // must keep values in them; btn_Select_Click seeds "无限制" and 0.
            col_DinnerItemLimitType.Visible = false;


            col_TimeLimit.HeaderText = "限制消费次数";
            col_TimeLimit.Name = "col_TimeLimit";
            col_TimeLimit.SortMode = DataGridViewColumnSortMode.NotSortable;
            col_TimeLimit.Visible = false;

            // Order here is Id, name, type, value, limit type, time limit, matching the object
            // array in btn_Select_Click.
            this.bC_DateGridView2.Dgv.Columns.Add(col_ProjectId);
            this.bC_DateGridView2.Dgv.Columns.Add(col_ProjectName);
            this.bC_DateGridView2.Dgv.Columns.Add(col_DinnerItemType);
            this.bC_DateGridView2.Dgv.Columns.Add(col_DinnerValue);
            this.bC_DateGridView2.Dgv.Columns.Add(col_DinnerItemLimitType);
            this.bC_DateGridView2.Dgv.Columns.Add(col_TimeLimit);

            this.bC_DateGridView2.Dgv.CellClick += new DataGridViewCellEventHandler(Dgv_CellClick);


            #endregion

            //搜索
            this.tb_Search.TextChanged += new EventHandler(tb_Search_TextChanged);
        }

        /// <summary>
        /// 搜索
        /// </summary>
        private void tb_Search_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so each character typed re-runs the product query with the
            // new text.
            this.bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// 点击单元格事件
        /// </summary>
        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 marks a header cell, which has no cell to edit.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {

                //选择优惠方式、折扣/定价、限制类型、限制次数时直接触发，不用等焦点交换或按回车才生效
                if (this.bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == this.col_DinnerItemType.Name ||
                    this.bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == this.col_DinnerItemLimitType.Name ||
                    this.bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == this.col_DinnerValue.Name ||
                    this.bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == this.col_TimeLimit.Name)
                {
                    // Opens the editor on the first click and selects its contents, so the user
                    // doesn't need a second click.
                    this.bC_DateGridView2.Dgv.BeginEdit(true);
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataQuery()
        {
            // Both the search text and the current shop's Id filter the list; an empty search box
            // is passed through as-is.
            this.bC_DateGridView1.Dgv.QueryData = b_Product.GetDinnerProductSelectList(this.tb_Search.Text, Frm_Main.CurrentShop.Id);  
        }

        /// <summary>
        /// 窗口初始化事件
        /// </summary>
        private void Frm_DinnerItemSelect_Load(object sender, EventArgs e)
        {
            //初始化查询
            this.bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// 双击选定事件
        /// </summary>
        private void Dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // Delegates to btn_Select_Click, which moves the grid's first selected row rather
                // than the row at e.RowIndex.
                this.btn_Select_Click(sender, e);
            }
        }

        #region 事件

        /// <summary>
        /// 选中，由左向右移动
        /// </summary>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                // Only the first selected row is moved, so one product is added per click.
                string dinnerId = this.bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();

                //重复添加限制
                for (int j = 0; j < this.bC_DateGridView2.Dgv.Rows.Count; j++)
                {
                    // A product already in the right grid is skipped silently by returning here,
                    // which also skips the row-count refresh.
                    if (dinnerId == this.bC_DateGridView2.Dgv.Rows[j].Cells[this.col_ProjectId.Name].Value.ToString())
                    {
                        return;
                    }
                }

                // Reloads the product so the row gets the product's ProductId and full name; if
                // nothing is found, no row is added but the count label is still refreshed.
                E_Product model = b_Product.GetProductById(dinnerId, Frm_Main.CurrentShop.Id);
                if (model != null)
                {
                    // The name is Name, Model and Specification joined by single spaces. New rows
                    // default to type "折扣" with value 1, no limit and 0 times.
                    this.bC_DateGridView2.Dgv.Rows.Add(new object[] 
                    { model.ProductId,  
                        model.Name+" "+model.Model+" "+model.Specification,"折扣",1m,"无限制",0  
                    });
                }

                // Refreshes the row-count label after adding rows in code.
                this.bC_DateGridView2.RefreshRowCountLable();
            }
        }

        /// <summary>
        /// 移除，由右向左移动
        /// </summary>
        private void btn_Unselect_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView2.Dgv.SelectedRows.Count > 0)
            {
                // Removes only the first selected row; with no selection, nothing changes.
                this.bC_DateGridView2.Dgv.Rows.Remove(this.bC_DateGridView2.Dgv.SelectedRows[0]);
                this.bC_DateGridView2.RefreshRowCountLable();
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Commits any cell still in edit mode, so a value the user has just typed is read
            // below.
            this.bC_DateGridView2.Dgv.EndEdit();

            // If the value column fails the number check, the method returns without closing the
            // dialog and without touching dinnerItemList.
            if (!Frm_DinnerProductTreeSelect.ValuesAreNumbers(this.bC_DateGridView2.Dgv, this.col_DinnerValue.Name))
                return;

            dinnerItemList = new List<E_DinnerItem>();

            E_DinnerItem dinnerItem;
            for (int i = 0; i < this.bC_DateGridView2.Dgv.Rows.Count; i++)
            {
                dinnerItem = new E_DinnerItem();
                // Each confirm generates fresh Ids, even for products that were already chosen.
                dinnerItem.Id = Guid.NewGuid().ToString();
                dinnerItem.ObjectId = this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_ProjectId.Name].Value.ToString();
                
                dinnerItem.Type = this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_DinnerItemType.Name].Value.ToString();
                dinnerItem.TimeLimitType = this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_DinnerItemLimitType.Name].Value.ToString();
                dinnerItem.TimeLimit = Convert.ToInt32(this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_TimeLimit.Name].Value);
                string projectName = this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_ProjectName.Name].Value.ToString();
                // Times is set to 0 in all three cases. Discount and LowestPrice depend on the
                // type: a "折扣" row with value 0.8 gives Discount 0.8 and LowestPrice 0, and a "定价"
                // row with 120 gives Discount 1 and LowestPrice 120.
                switch (dinnerItem.Type)
                {
                    case "折扣":
                        dinnerItem.Times = 0;
                        dinnerItem.Discount = Convert.ToDecimal(this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_DinnerValue.Name].Value);
                        dinnerItem.LowestPrice = 0;
                        dinnerItem.Descr = string.Format(UIInfo.Default.ProductDinnerItemDiscountDescr, projectName, dinnerItem.Discount);
                        break;
                    // A free item ignores the value column and keeps Discount at 1.
                    case "免费":
                        dinnerItem.Times = 0;
                        dinnerItem.Discount = 1;
                        dinnerItem.LowestPrice = 0;
                        dinnerItem.Descr = string.Format(UIInfo.Default.ProductDinnerItemFreeDescr, projectName, dinnerItem.Discount);

                        // Only free items add the limit text, using the limit type and count; with
                        // "无限制", the description is left as is.
                        if (dinnerItem.TimeLimitType != "无限制")
                        {
                            dinnerItem.Descr += string.Format(UIInfo.Default.DinnerTimesLimit, dinnerItem.TimeLimitType, dinnerItem.TimeLimit);
                        }

                        break;
                    // The value column is the fixed price here, stored as LowestPrice.
                    case "定价":
                        dinnerItem.Times = 0;
                        dinnerItem.Discount = 1;
                        dinnerItem.LowestPrice = Convert.ToDecimal(this.bC_DateGridView2.Dgv.Rows[i].Cells[this.col_DinnerValue.Name].Value);
                        dinnerItem.Descr = string.Format(UIInfo.Default.ProductDinnerItemLowestDescr, projectName, dinnerItem.LowestPrice);

                        break;
                }

                dinnerItemList.Add(dinnerItem);
            }
            // Setting OK before Close tells the caller that DinnerItemList holds the new
            // selection.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves dinnerItemList as it was.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion
    }
}
