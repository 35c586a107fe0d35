/*
 * Builds a bill for a member's car, either a new one (Id null) or one loaded from an unsettled
 * bill. Bill lines are kept in the in-memory table dt_Item and worker commission entries in
 * borList until saving. Lines come from the search box (barcode or name), the product grid or the
 * member's package grid, all through AddItem, which merges repeats and applies package pricing.
 * Count recomputes the totals after each change. SaveBill validates, copies rows into entities,
 * fills bill totals, splits commissions, then adds or updates through B_Bill; Save closes with OK,
 * and Pay saves and then opens the payment dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Bill
{
    /// <summary>
    /// 开单：为客户的车辆开新单，或继续编辑未结算的单据，保存后可结算。
    /// </summary>
    public partial class Frm_AddBill : BC_DialogForm
    {
        private string memberId;
        private string id;

        /// <summary>
        /// 开单的客户
        /// </summary>
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        /// <summary>
        /// 继续开单时未结算单据的Id；新单为null
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        B_Bill b_Bill = new B_Bill();
        B_BillItem b_BillItem = new B_BillItem();
        B_Member b_Member = new B_Member();
        B_Car b_Car = new B_Car();
        B_Product b_Product = new B_Product();
        B_DinnerSale b_DinnerSale = new B_DinnerSale();
        B_DinnerSaleItem b_DinnerSaleItem = new B_DinnerSaleItem();
        B_Borakerage b_Borakerage = new B_Borakerage();
        B_Admin b_Admin = new B_Admin();
        B_No b_No = new B_No();
        Controls.B_Tree b_Tree = new Controls.B_Tree();
        Controls.B_Combo b_Combo = new Controls.B_Combo();

        /// <summary>
        /// Set in Load to a fresh or stored bill; the other handlers use it and so depend on Load
        /// having run.
        /// </summary>
        E_Bill e_Bill = null;
        /// <summary>
        /// The bill lines; the item grid gets them through its DataQuery, and Count and SaveBill
        /// read them.
        /// </summary>
        DataTable dt_Item = null;
        /// <summary>
        /// One entry per line and worker pair, linked to a dt_Item row by BillItemId equal to that
        /// row's Id.
        /// </summary>
        List<E_Borakerage> borList = new List<E_Borakerage>();
        // 商品出库的库位：本店第一个库位
        string pos = "";

        public Frm_AddBill()
        {
            InitializeComponent();
            dgv_Item.Dgv.BuzType = "BillItemList";
            // The item grid fetches dt_Item itself; selecting a line refreshes its worker list,
            // and finishing a cell edit recomputes totals.
            dgv_Item.Dgv.DataQuery += () => dgv_Item.Dgv.QueryData = dt_Item;
            dgv_Item.Dgv.AfterColnumSet += ItemAfterColnumSet;
            dgv_Item.Dgv.SelectionChanged += (s, e) => ShowWorkers();
            dgv_Item.Dgv.CellEndEdit += (s, e) => Count();
            dgv_Item.Dgv.DataError += Dgv_DataError;

            // 双击加入，不可编辑（可编辑时双击当前行只进入编辑）
            dgv_Select.Dgv.ReadOnly = true;
            dgv_Select.Dgv.BuzType = "BillItemSelectList";
            dgv_Select.Dgv.DataQuery += SelectDataQuery;
            dgv_Select.Dgv.CellDoubleClick += Select_CellDoubleClick;

            dgv_Dinner.Dgv.ReadOnly = true;
            dgv_Dinner.Dgv.BuzType = "BillDinnerItemList";
            dgv_Dinner.Dgv.DataQuery += DinnerDataQuery;
            dgv_Dinner.Dgv.CellDoubleClick += Dinner_CellDoubleClick;
        }

        private void Frm_AddBill_Load(object sender, EventArgs e)
        {
            string shopId = Frm_Main.CurrentShop.Id;
            // A null id means a new bill: the shop and employee defaults come from the main form,
            // arrival time equals creation time, and the category is the tree node whose RootType
            // is BillTree.
            if (id == null)
            {
                e_Bill = new E_Bill();
                e_Bill.Id = Guid.NewGuid().ToString();
                e_Bill.MemberId = memberId;
                e_Bill.State = "未结算";
                e_Bill.AddTime = DateTime.Now;
                e_Bill.CarInTime = e_Bill.AddTime;
                e_Bill.ShopId = shopId;
                e_Bill.AdminId = Frm_Main.CurrentAdmin.Id;
                e_Bill.CarInWorker = Frm_Main.CurrentAdmin.Name;
                e_Bill.TreeId = b_Tree.GetByUnqkey("RootType", "BillTree").Id;
                // An empty table with the line columns, so AddItem can add rows to it.
                dt_Item = b_BillItem.NoDataBillItemList();
            }
            else
            {
                // For an existing bill the member comes from the bill, and each line's stored
                // workers are loaded into borList so they show again and are saved with the bill.
                e_Bill = b_Bill.GetById(id);
                memberId = e_Bill.MemberId;
                dt_Item = b_BillItem.GetBillItemList(id);
                foreach (DataRow item in dt_Item.Rows)
                {
                    foreach (DataRow row in b_Borakerage.GetBorSetList(item["Id"].ToString()).Rows)
                    {
                        E_Borakerage bor = new E_Borakerage();
                        bor.Id = row["Id"].ToString();
                        bor.BillId = e_Bill.Id;
                        bor.BillItemId = row["BillItemId"].ToString();
                        bor.ProductId = row["ProductId"].ToString();
                        bor.AdminId = row["AdminId"].ToString();
                        bor.AdminName = row["Name"].ToString();
                        borList.Add(bor);
                    }
                }
            }

            E_Member e_Member = b_Member.GetById(memberId);
            lb_Member.Text = "卡号：" + e_Member.CardId + "　姓名：" + e_Member.Name + "　电话：" + e_Member.TelNum
                + "　卡内余额：" + e_Member.HaveValue.ToString("0.00") + "　积分：" + e_Member.Mark.ToString("0.00");
            cob_Car.DataSource = b_Car.GetListByUnqkey("MemberId", memberId);
            cob_Car.DisplayMember = "CarNo";
            if (e_Bill.CarNum != null)
            {
                // FindStringExact gives -1 when the stored plate is not among the member's cars,
                // which leaves no car selected, so SaveBill will ask for one.
                cob_Car.SelectedIndex = cob_Car.FindStringExact(e_Bill.CarNum);
            }
            tb_TreeName.Text = b_Tree.GetById(e_Bill.TreeId).Name;
            tb_CarInWorker.Text = e_Bill.CarInWorker;
            tb_KiloMeter.Text = e_Bill.KiloMeter;
            tb_Remark.Text = e_Bill.Remark;

            cob_Admin.DataSource = b_Admin.GetListByUnqkey("ShopId", shopId);
            cob_Admin.DisplayMember = "Name";
            cob_Admin.ValueMember = "Id";
            cob_Dinner.DataSource = b_DinnerSale.GetMemberCanUsedDinnerList(memberId);
            cob_Dinner.DisplayMember = "DinnerName";
            cob_Dinner.ValueMember = "Id";
            // Hooked only after DataSource is set, so binding the list does not fire a query; the
            // explicit Query below loads the items of the first package.
            cob_Dinner.SelectedIndexChanged += (s, ev) => dgv_Dinner.Dgv.Query();

            // When the shop has no Pos entries, pos stays empty and goods lines get an empty
            // location.
            List<Controls.E_Combo> posList = b_Combo.GetComboByBuzAndShopId("Pos", shopId);
            if (posList.Count > 0)
            {
                pos = posList[0].Value1;
            }

            // dt_Item and the combo sources are all set above, so these queries and Count have
            // their data.
            dgv_Item.Dgv.Query();
            dgv_Dinner.Dgv.Query();
            Count();
        }

        #region 查询

        private void SelectDataQuery()
        {
            // When the box is showing its Note text, the search uses an empty filter.
            string text = tb_Search.Text == tb_Search.Note ? "" : tb_Search.Text;
            dgv_Select.Dgv.QueryData = b_Product.GetBillItemSelectList(text, Frm_Main.CurrentShop.Id);
        }

        private void DinnerDataQuery()
        {
            // With no package selected an empty id is sent.
            string dinnerSaleId = cob_Dinner.SelectedValue == null ? "" : cob_Dinner.SelectedValue.ToString();
            dgv_Dinner.Dgv.QueryData = b_DinnerSale.GetMemberDinnerItem(dinnerSaleId, Frm_Main.CurrentShop.Id);
        }

        private void ItemAfterColnumSet()
        {
            // 只有数量可改；单价、折扣要有相应权限
            dgv_Item.Dgv.ReadOnly = false;
            dgv_Item.Dgv.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            foreach (DataGridViewColumn col in dgv_Item.Dgv.Columns)
            {
                // Every column is locked first, then Amount is opened, and Price and Discount only
                // for users with their powers.
                col.ReadOnly = true;
            }
            dgv_Item.Dgv.Columns["Amount"].ReadOnly = false;
            dgv_Item.Dgv.Columns["Price"].ReadOnly = !SysPowerManager.IsHavePower(SysPowerManager.开单可修改商品_项目单价);
            dgv_Item.Dgv.Columns["Discount"].ReadOnly = !SysPowerManager.IsHavePower(SysPowerManager.开单可修改商品_项目折扣);
        }

        private void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Fires when a typed value cannot be converted, such as letters typed into Amount; the
            // change is cancelled.
            MessageBox.Show("请输入数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            e.Cancel = true;
        }

        #endregion

        #region 添加项目

        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // 条码枪扫入的条码直接加入，否则按名称查询
                E_Product product = b_Product.GetProductByBarCode(tb_Search.Text, Frm_Main.CurrentShop.Id);
                // A null ProductId means no barcode match, so the text is used as a name search in
                // the product grid instead.
                if (product.ProductId != null)
                {
                    AddItem(product.ProductId, null);
                    tb_Search.Text = "";
                }
                else
                {
                    dgv_Select.Dgv.Query();
                }
                // Keeps the Enter key from being handled further by the text box.
                e.SuppressKeyPress = true;
            }
        }

        private void Select_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row.
            if (e.RowIndex != -1)
            {
                AddItem(dgv_Select.Dgv.Rows[e.RowIndex].Cells["Id"].Value.ToString(), null);
            }
        }

        private void Dinner_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // The package line's ObjectId is the product to add, and the package line itself
                // sets the pricing.
                E_DinnerSaleItem dinnerItem = b_DinnerSaleItem.GetById(dgv_Dinner.Dgv.Rows[e.RowIndex].Cells["Id"].Value.ToString());
                AddItem(dinnerItem.ObjectId, dinnerItem);
            }
        }

        /// <summary>
        /// 加入一项；已在单中的（同一套餐子项）数量加一。套餐项按套餐优惠：计次、免费不收费，折扣、定价按套餐。
        /// </summary>
        private void AddItem(string productId, E_DinnerSaleItem dinnerItem)
        {
            E_Product product = b_Product.GetProductById(productId, Frm_Main.CurrentShop.Id);
            // A product id unknown for this shop adds nothing.
            if (product.ProductId == null)
            {
                return;
            }
            string dinnerSaleItemId = dinnerItem == null ? "" : dinnerItem.Id;
            DataRow row = null;
            // A line matches only when both the product and the package line agree, so the same
            // product bought normally and from a package stays on separate lines; if several
            // match, the last one is used.
            foreach (DataRow r in dt_Item.Rows)
            {
                if (r["ProductId"].ToString() == productId && r["DinnerSaleItemId"].ToString() == dinnerSaleItemId)
                {
                    row = r;
                }
            }
            decimal amount = row == null ? 1 : Convert.ToDecimal(row["Amount"]) + 1;
            // Example: a count package line with Times 3 and amount 3 already on the bill gives 4,
            // which is rejected.
            if (dinnerItem != null && dinnerItem.Type == "计次" && amount > dinnerItem.Times)
            {
                MessageBox.Show("该套餐项目的剩余次数不足", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (row != null)
            {
                // An existing line only has its Amount raised; its price and discount stay as they
                // are.
                row["Amount"] = amount;
                Count();
                return;
            }

            row = dt_Item.NewRow();
            row["Id"] = Guid.NewGuid().ToString();
            row["BillId"] = e_Bill.Id;
            row["ProductId"] = productId;
            row["ItemName"] = (product.Name + " " + product.Model + " " + product.Specification).Trim();
            // The default type 折扣 with discount 1 means full price.
            row["Type"] = "折扣";
            // 服务项目按项目价格收费，商品按销售单价
            row["Price"] = product.IsProject == "是" ? product.ProjectPrice : product.SalePrice;
            row["Discount"] = 1;
            row["Amount"] = 1;
            row["IsGift"] = "否";
            row["IsMarkCharge"] = "否";
            row["MarkCharge"] = 0;
            row["IsProject"] = product.IsProject;
            row["BorakerageType"] = product.BrokerageType;
            row["BorakerageNum"] = product.BrokerageNum;
            // Only goods (IsProject 否) take the stock location; services get an empty one.
            row["Pos"] = product.IsProject == "否" ? pos : "";
            row["DinnerSaleItemId"] = dinnerSaleItemId;
            if (dinnerItem != null)
            {
                row["DinnerSaleId"] = dinnerItem.DinnerSaleId;
                // DinnerId is read from the package selected in cob_Dinner, which is the package
                // whose lines dgv_Dinner is showing.
                row["DinnerId"] = ((DataRowView)cob_Dinner.SelectedItem)["DinnerId"];
                row["Type"] = dinnerItem.Type;
                // Count and free lines get discount 0 and so add nothing to the amount due; 定价
                // replaces the price with the package's LowestPrice and keeps discount 1.
                if (dinnerItem.Type == "计次" || dinnerItem.Type == "免费")
                {
                    row["Discount"] = 0;
                }
                else if (dinnerItem.Type == "折扣")
                {
                    row["Discount"] = dinnerItem.Discount;
                }
                else if (dinnerItem.Type == "定价")
                {
                    row["Price"] = dinnerItem.LowestPrice;
                }
            }
            dt_Item.Rows.Add(row);
            Count();
        }

        private void btn_DelItem_Click(object sender, EventArgs e)
        {
            if (dgv_Item.Dgv.SelectedRows.Count > 0)
            {
                DataRow row = ((DataRowView)dgv_Item.Dgv.SelectedRows[0].DataBoundItem).Row;
                // The line's commission entries are dropped first, while the row's Id can still be
                // read.
                borList.RemoveAll(b => b.BillItemId == row["Id"].ToString());
                dt_Item.Rows.Remove(row);
                Count();
            }
        }

        /// <summary>
        /// 合计：单价×数量，应付再乘折扣
        /// </summary>
        private decimal Count()
        {
            // Example: price 100, amount 2, discount 0.8 gives a total of 200, a saving of 40 and
            // 160 due. The amount due is returned for SaveBill.
            decimal all = 0, need = 0;
            foreach (DataRow r in dt_Item.Rows)
            {
                decimal price = Convert.ToDecimal(r["Price"]) * Convert.ToDecimal(r["Amount"]);
                all += price;
                need += price * Convert.ToDecimal(r["Discount"]);
            }
            lb_Total.Text = "合计：" + all.ToString("0.00") + "　优惠：" + (all - need).ToString("0.00") + "　应付：" + need.ToString("0.00");
            return need;
        }

        #endregion

        #region 施工人员

        private string SelectedItemId()
        {
            // 删除行的过程中选中行已无值
            return dgv_Item.Dgv.SelectedRows.Count > 0 && dgv_Item.Dgv.SelectedRows[0].Cells["Id"].Value != null
                ? dgv_Item.Dgv.SelectedRows[0].Cells["Id"].Value.ToString() : null;
        }

        private void ShowWorkers()
        {
            string itemId = SelectedItemId();
            // Clearing DataSource first makes the list box rebind to the newly filtered list.
            lb_Workers.DataSource = null;
            lb_Workers.DataSource = borList.FindAll(b => b.BillItemId == itemId);
            lb_Workers.DisplayMember = "AdminName";
        }

        private void btn_AddWorker_Click(object sender, EventArgs e)
        {
            string itemId = SelectedItemId();
            if (itemId == null || cob_Admin.SelectedValue == null)
            {
                return;
            }
            string adminId = cob_Admin.SelectedValue.ToString();
            // The same worker added twice to the same line is ignored.
            if (!borList.Exists(b => b.BillItemId == itemId && b.AdminId == adminId))
            {
                E_Borakerage bor = new E_Borakerage();
                bor.Id = Guid.NewGuid().ToString();
                bor.BillId = e_Bill.Id;
                bor.BillItemId = itemId;
                bor.ProductId = dgv_Item.Dgv.SelectedRows[0].Cells["ProductId"].Value.ToString();
                bor.AdminId = adminId;
                bor.AdminName = cob_Admin.Text;
                borList.Add(bor);
            }
            ShowWorkers();
        }

        private void btn_DelWorker_Click(object sender, EventArgs e)
        {
            if (lb_Workers.SelectedItem != null)
            {
                // The list box shows borList's own entry objects, so the selected item is the one
                // removed.
                borList.Remove((E_Borakerage)lb_Workers.SelectedItem);
                ShowWorkers();
            }
        }

        #endregion

        #region 保存、结算

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            frm.Tree.RootName = "BillTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only the entity and the text box change here; the category is stored when the
                // bill is saved.
                e_Bill.TreeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }

        /// <summary>
        /// 以未结算状态保存单据、明细和提成
        /// </summary>
        private bool SaveBill()
        {
            // Commits a cell still being edited before the rows are checked and read.
            dgv_Item.Dgv.EndEdit();
            if (dt_Item.Rows.Count == 0)
            {
                MessageBox.Show("请添加服务项目或商品", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cob_Car.SelectedItem == null)
            {
                MessageBox.Show("请选择车辆", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            List<E_BillItem> items = new List<E_BillItem>();
            foreach (DataRow r in dt_Item.Rows)
            {
                E_BillItem item = new E_BillItem();
                item.Id = r["Id"].ToString();
                item.BillId = e_Bill.Id;
                item.ProductId = r["ProductId"].ToString();
                item.ItemName = r["ItemName"].ToString();
                item.Type = r["Type"].ToString();
                item.Price = Convert.ToDecimal(r["Price"]);
                item.Discount = Convert.ToDecimal(r["Discount"]);
                item.Amount = Convert.ToDecimal(r["Amount"]);
                item.DinnerSaleId = r["DinnerSaleId"].ToString();
                item.DinnerSaleItemId = r["DinnerSaleItemId"].ToString();
                item.DinnerId = r["DinnerId"].ToString();
                item.IsGift = r["IsGift"].ToString();
                item.IsMarkCharge = r["IsMarkCharge"].ToString();
                item.MarkCharge = Convert.ToDecimal(r["MarkCharge"]);
                item.IsProject = r["IsProject"].ToString();
                item.BorakerageType = r["BorakerageType"].ToString();
                item.BorakerageNum = Convert.ToDecimal(r["BorakerageNum"]);
                item.Pos = r["Pos"].ToString();
                // Count lines are checked again against the package's remaining Times, since
                // Amount may have been edited in the grid after AddItem.
                if (item.Type == "计次" && item.Amount > b_DinnerSaleItem.GetById(item.DinnerSaleItemId).Times)
                {
                    MessageBox.Show(item.ItemName + " 超出套餐剩余次数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                items.Add(item);
            }

            E_Car car = (E_Car)cob_Car.SelectedItem;
            e_Bill.CarNum = car.CarNo;
            e_Bill.CarBrand = car.CarBrand;
            e_Bill.CarModel = car.CarModel;
            e_Bill.Engine = car.EngNum;
            e_Bill.CarInWorker = tb_CarInWorker.Text;
            e_Bill.KiloMeter = tb_KiloMeter.Text;
            e_Bill.Remark = tb_Remark.Text;
            // NeedPay is the discounted total from Count, and FavorMoney is the undiscounted total
            // minus NeedPay.
            e_Bill.NeedPay = Count();
            decimal all = 0;
            items.ForEach(i => all += i.Price * i.Amount);
            e_Bill.FavorMoney = all - e_Bill.NeedPay;

            // 提成：按比例为应收金额的百分之几，否则为每件的金额；同一项目的施工人员平分
            foreach (E_Borakerage bor in borList)
            {
                E_BillItem item = items.Find(i => i.Id == bor.BillItemId);
                // Example: 按比例 with price 200, amount 1, discount 0.9 and BorakerageNum 10 gives
                // 18, so two workers on that line get 9 each; otherwise BorakerageNum 5 with
                // amount 3 gives 15.
                decimal bro = item.BorakerageType == "按比例"
                    ? item.Price * item.Amount * item.Discount * item.BorakerageNum / 100
                    : item.BorakerageNum * item.Amount;
                bor.BroNum = bro / borList.FindAll(b => b.BillItemId == bor.BillItemId).Count;
            }

            // A new bill gets a bill number from B_No and is added; id is set afterwards so a
            // later save updates it instead of adding it again.
            if (id == null)
            {
                E_No e_No = new E_No();
                e_No.Id = Guid.NewGuid().ToString();
                e_No.Type = "Bill";
                e_No.AddTime = e_Bill.AddTime;
                e_No.ShopId = e_Bill.ShopId;
                e_No.NoStr = b_No.CreateBillNo(e_Bill.AddTime, "Bill", 4, e_Bill.ShopId);
                e_Bill.BillNo = e_No.NoStr;
                b_Bill.AddBill(e_Bill, items, borList, e_No);
                id = e_Bill.Id;
            }
            else
            {
                b_Bill.UpdateBill(e_Bill, items, borList);
            }
            return true;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (SaveBill())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btn_Pay_Click(object sender, EventArgs e)
        {
            if (SaveBill())
            {
                Frm_PayBill frm = new Frm_PayBill();
                // SaveBill has set id, even for a new bill, so the payment dialog gets the bill
                // that was just saved.
                frm.BillId = id;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // After a save id is set, so closing reports OK even from Cancel, because a saved bill
            // now exists.
            DialogResult = id == null ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }

        #endregion
    }
}
