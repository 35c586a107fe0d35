/*
 * Lets the user search a project list, move chosen projects into a second grid, give each one a
 * discount mode and its values, and on confirm turn those rows into E_DinnerItem objects exposed
 * through DinnerItemList. The left grid is refreshed by calling Dgv.Query on load and on every
 * search edit, and DataQuery fills its QueryData from the search text and the current shop. The >
 * button or a double-click copies the selected project into the right grid with default settings,
 * and the < button removes a row. Confirm commits edits, checks the value column, builds the list
 * and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Entity;

using Utils;

namespace AutoBeautyShops.UI.Dinner
{
    public partial class Frm_DinnerProjectSelect : BC_DialogForm
    {
        /// <summary>
        /// Stays null until a successful confirm and is replaced by a new list on each one, so a
        /// caller that sees Cancel or an unchanged null got no result.
        /// </summary>
        List<E_DinnerItem> dinnerItemList = null;
        public List<E_DinnerItem> DinnerItemList
        {
            get { return dinnerItemList; }
            set { dinnerItemList = value; }
        }

        public Frm_DinnerProjectSelect()
        {
            InitializeComponent();
            // The BuzType string and the DataQuery handler decide what the left grid loads when
            // Query is called.
            bC_DateGridView1.Dgv.BuzType = "DinnerProjectSelectList";
            bC_DateGridView1.Dgv.DataQuery += DataQuery;
            bC_DateGridView1.Dgv.CellDoubleClick += Dgv_CellDoubleClick;

            col_ProjectId.HeaderText = "Id";
            col_ProjectId.Visible = false;
            col_ProjectId.Name = "col_ProjectId";
            col_ProjectId.SortMode = DataGridViewColumnSortMode.NotSortable;

            col_ProjectName.HeaderText = "项目、服务名称";
            col_ProjectName.MinimumWidth = 200;
            col_ProjectName.Name = "col_ProjectName";
            col_ProjectName.SortMode = DataGridViewColumnSortMode.NotSortable;

            col_DinnerValue.HeaderText = "次数/折扣/定价";
            col_DinnerValue.Name = "col_DinnerValue";
            col_DinnerValue.SortMode = DataGridViewColumnSortMode.NotSortable;
            col_DinnerValue.MinimumWidth = 110;


            col_DinnerItemType.HeaderText = "优惠方式";
            col_DinnerItemType.Name = "col_DinnerItemType";
            // The cells keep the Value1 of each entry, and the same strings are compared in
            // btn_Add_Click's switch and used as defaults in btn_Select_Click. A default such as
            // "计次" or "无限制" that has no matching Value1 entry would make the combo cell reject the
            // value.
            col_DinnerItemType.DataSource = b_Combo.GetComboListOrderByOrderNumAsc("ProjectDinnerItemType");
            col_DinnerItemType.DisplayMember = "DisplayText";
            col_DinnerItemType.ValueMember = "Value1";
            col_DinnerItemType.MinimumWidth = 100;
            col_DinnerItemType.SortMode = DataGridViewColumnSortMode.NotSortable;


            col_DinnerItemLimitType.HeaderText = "限制周期";
            col_DinnerItemLimitType.Name = "col_DinnerItemLimitType";
            col_DinnerItemLimitType.DataSource = b_Combo.GetComboListOrderByOrderNumAsc("DinnerItemLimitType");
            col_DinnerItemLimitType.DisplayMember = "DisplayText";
            col_DinnerItemLimitType.ValueMember = "Value1";
            col_DinnerItemLimitType.MinimumWidth = 150;
            col_DinnerItemLimitType.SortMode = DataGridViewColumnSortMode.NotSortable;


            col_TimeLimit.HeaderText = "限制消费次数";
            col_TimeLimit.Name = "col_TimeLimit";
            col_TimeLimit.SortMode = DataGridViewColumnSortMode.NotSortable;

            // The order these columns are added fixes the positions of the object array in
            // btn_Select_Click: Id, name, type, value, limit type, time limit. Reordering here
            // without changing that array puts values in the wrong cells.
            bC_DateGridView2.Dgv.Columns.Add(col_ProjectId);
            bC_DateGridView2.Dgv.Columns.Add(col_ProjectName);
            bC_DateGridView2.Dgv.Columns.Add(col_DinnerItemType);
            bC_DateGridView2.Dgv.Columns.Add(col_DinnerValue);
            bC_DateGridView2.Dgv.Columns.Add(col_DinnerItemLimitType);
            bC_DateGridView2.Dgv.Columns.Add(col_TimeLimit);
            bC_DateGridView2.Dgv.CellClick += Dgv_CellClick;

            tb_Search.TextChanged += tb_Search_TextChanged;
         }

        /// <summary>
        /// Each keystroke starts a new query with the current text.
        /// </summary>
        private void tb_Search_TextChanged(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        /// <summary>
        /// A single click on one of the four setting columns opens the cell for editing at once.
        /// Header clicks, which report index -1, and the Id and name columns are ignored.
        /// </summary>
        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                if (bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == col_DinnerItemType.Name || bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == col_DinnerItemLimitType.Name ||
                    bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == col_DinnerValue.Name || bC_DateGridView2.Dgv.Columns[e.ColumnIndex].Name == col_TimeLimit.Name)
                {
                    bC_DateGridView2.Dgv.BeginEdit(true);
                }
            }
        }

        #region 查询

        private void DataQuery()
        {
            bC_DateGridView1.Dgv.QueryData = b_Product.GetDinnerProjectSelectList(tb_Search.Text, Frm_Main.CurrentShop.Id);
        }

        #endregion

        #region 窗口加载

        private void Frm_DinnerItemSelect_Load(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        #endregion

        #region 添加

        /// <summary>
        /// A double-click on a data cell acts like the &gt; button. Header clicks are ignored.
        /// </summary>
        private void Dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                btn_Select_Click(sender,e);
            }
        }

        /// <summary>
        /// Only the first selected row is used, and its "Id" cell from the query result identifies
        /// the project.
        /// </summary>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                string projectId = bC_DateGridView1.Dgv.SelectedRows[0].Cells["Id"].Value.ToString();
                // A project already in the right grid is skipped by comparing against the hidden
                // Id column, and returning here also skips the row count refresh.
                for (int i = 0; i < bC_DateGridView2.Dgv.Rows.Count; i++)
                {
                    if (projectId == bC_DateGridView2.Dgv.Rows[i].Cells[col_ProjectId.Name].Value.ToString())
                    {
                        return; 
                    }
                }
                // The product is fetched again by id for the current shop. If nothing is found, no
                // row is added, but the count label is still refreshed.
                E_Product product = b_Product.GetProductById(projectId, Frm_Main.CurrentShop.Id);
                if (product != null)
                {
                    // New rows default to counted use with a value of 1, no limit cycle and a
                    // limit count of 0.
                    bC_DateGridView2.Dgv.Rows.Add(new object[] { product.ProductId, product.Name, "计次", 1m, "无限制", 0});
                }
                bC_DateGridView2.RefreshRowCountLable();
            }
        }

        private void btn_Unselect_Click(object sender, EventArgs e)
        {
            if (bC_DateGridView2.Dgv.SelectedRows.Count > 0)
            {
                bC_DateGridView2.Dgv.Rows.Remove(bC_DateGridView2.Dgv.SelectedRows[0]);
                bC_DateGridView2.RefreshRowCountLable();
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited so that the loop below reads the typed value and
            // not the old one.
            bC_DateGridView2.Dgv.EndEdit();

            // If the value column fails the numeric check, the form stays open and dinnerItemList
            // keeps its previous content.
            if (!Frm_DinnerProductTreeSelect.ValuesAreNumbers(bC_DateGridView2.Dgv, col_DinnerValue.Name))
                return;
            // An empty right grid gives an empty list, not null, and still closes with OK.
            dinnerItemList = new List<E_DinnerItem>();
            for (int i = 0; i < bC_DateGridView2.Dgv.Rows.Count; i++)
            {
                E_DinnerItem model = new E_DinnerItem();
                // A new Guid is generated on every confirm, so confirming the same rows twice
                // gives items with different ids.
                model.Id = Guid.NewGuid().ToString();
                model.ObjectId = bC_DateGridView2.Dgv.Rows[i].Cells[col_ProjectId.Name].Value.ToString();
                model.Type = bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerItemType.Name].Value.ToString();
                model.TimeLimitType = bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerItemLimitType.Name].Value.ToString();
                model.TimeLimit = Convert.ToInt32(bC_DateGridView2.Dgv.Rows[i].Cells[col_TimeLimit.Name].Value);
                string projectName = bC_DateGridView2.Dgv.Rows[i].Cells[col_ProjectName.Name].Value.ToString();
                // The single value column means something different for each mode. For 计次 it
                // becomes Times, for 折扣 Discount, and for 定价 LowestPrice, while the other two
                // fields get neutral values (Discount 1, LowestPrice 0, Times 0). For example, a
                // default row becomes Times 1, Discount 1, LowestPrice 0. A type that matches no
                // case is still added with the model's initial field values and no description.
                switch (model.Type)
                { 
                    case "计次":
                        model.Times = Convert.ToInt32(bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerValue.Name].Value);
                        model.Discount = 1;
                        model.LowestPrice = 0;
                        model.Descr = string.Format(UIInfo.Default.ProjectDinnerItemTimesDescr, projectName, model.Times);
                        // The limit suffix is added only for 计次 and 免费, and only when a limit
                        // cycle other than 无限制 is chosen.
                        if (model.TimeLimitType != "无限制")
                        {
                            model.Descr += string.Format(UIInfo.Default.DinnerTimesLimit, model.TimeLimitType, model.TimeLimit);
                        }
                           
                        break;

                    case "折扣":
                        model.Times = 0;
                        model.Discount = Convert.ToDecimal(bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerValue.Name].Value);
                        model.LowestPrice = 0;
                        model.Descr = string.Format(UIInfo.Default.ProjectDinnerItemDiscountDescr, projectName, model.Discount);
                        break;

                    case "免费":
                        model.Times = 0;
                        model.Discount = 1;
                        model.LowestPrice = 0;
                        // The second format argument here is always 1, because Discount was just
                        // set to that value.
                        model.Descr = string.Format(UIInfo.Default.ProjectDinnerItemFreeDescr, projectName, model.Discount);
                        if (model.TimeLimitType != "无限制")
                        {
                            model.Descr += string.Format(UIInfo.Default.DinnerTimesLimit, model.TimeLimitType, model.TimeLimit);
                        }
                        break;

                    case "定价":
                        model.Times = 0;
                        model.Discount = 1;
                        model.LowestPrice =  Convert.ToDecimal(bC_DateGridView2.Dgv.Rows[i].Cells[col_DinnerValue.Name].Value);
                        model.Descr = string.Format(UIInfo.Default.ProjectDinnerItemLowestDescr, projectName, model.LowestPrice);
                        break;
                }
                dinnerItemList.Add(model);
            }
            // Setting DialogResult before Close is what lets the caller of ShowDialog tell a
            // confirm from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Leaves dinnerItemList as it was, so a caller must check DialogResult before reading
            // it.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion
    }
}
