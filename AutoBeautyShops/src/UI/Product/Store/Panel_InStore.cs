/*
 * Builds a stock bill in a tab. The user picks products from a searchable combo, whose purchase
 * price fills the price box, and adds lines of amount and price to a grid whose sum is shown as
 * the total. Saving checks the provider, warehouse and discount. It then turns the header fields
 * and each grid row into one E_StoreIO with its E_StoreIOItem lines, plus an E_No record for the
 * bill number, and passes all three to B_StoreIO.AddStoreBill. The storeType given to the
 * constructor sets both the title and the bill's Type, so a subclass reuses the whole flow for
 * another kind of bill.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Product.Store
{
    /// <summary>
    /// 入库单: lines of products, amounts and prices into one warehouse (Pos) of the shop; saving
    /// adds the amounts to stock (B_StoreIO.AddStoreBill). Opened as a tab by Panel_Product.
    /// </summary>
    public partial class Panel_InStore : BC_Panel
    {
        private B_StoreIO b_StoreIO = new B_StoreIO();
        private B_Product b_Product = new B_Product();
        private B_No b_No = new B_No();
        private Controls.B_Combo b_Combo = new Controls.B_Combo();
        /// <summary>
        /// Set once by the constructor; it becomes the title prefix and E_StoreIO.Type on save.
        /// </summary>
        private string storeType;

        public Panel_InStore() : this("入库", "StoreInType")
        {
        }

        /// <summary>
        /// Panel_OutStore is the same bill with Type 出库 and its own business types.
        /// </summary>
        protected Panel_InStore(string storeType, string buzTypeCombo)
        {
            InitializeComponent();
            this.storeType = storeType;
            lb_Title.Text = storeType + "单";
            cob_BuzType.BuzType = buzTypeCombo;
            cob_Provider.IsInsertAll = false;
            cob_Product.SelfBind = true;
            cob_Product.SelfBindDisplayMember = "ProductName";
            cob_Product.SelfBindValueMember = "Id";
            cob_Product.DataQuery += this.ProductQuery;
            cob_Product.SelectedIndexChanged += new EventHandler(cob_Product_SelectedIndexChanged);
            // After each rebinding of the product list, the selection handler is run again so
            // tb_Price follows whatever product is now selected.
            cob_Product.AfterDataBind += () => cob_Product_SelectedIndexChanged(cob_Product, EventArgs.Empty);
        }

        private void Panel_InStore_Load(object sender, EventArgs e)
        {
            cob_BuzType.Query();
            cob_Provider.Query();
            cob_Pos.DataSource = b_Combo.GetComboByBuzAndShopId("Pos", Frm_Main.CurrentShop.Id);
            cob_Pos.DisplayMember = "DisplayText";
            cob_Pos.ValueMember = "Value1";
            // The bill number is made once when the panel loads and saved unchanged, both on the
            // bill and in the E_No record written with it.
            tb_No.Text = b_No.CreateBillNo(DateTime.Now, "StoreIO", 4, Frm_Main.CurrentShop.Id);
            cob_Product.Query();
        }

        private void ProductQuery()
        {
            // Text equal to the box's Note counts as no search term, so the query gets an empty
            // string.
            string search = tb_Search.Text == tb_Search.Note ? "" : tb_Search.Text;
            cob_Product.QueryData = b_Product.GetDinnerProductSelectList(search, Frm_Main.CurrentShop.Id);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            cob_Product.Query();
        }

        //选中商品时带出进货价
        private void cob_Product_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a selected string id leads to a product lookup; otherwise tb_Price keeps its
            // current text.
            if (cob_Product.SelectedValue is string)
            {
                E_Product product = b_Product.GetProductById(cob_Product.SelectedValue.ToString(), Frm_Main.CurrentShop.Id);
                tb_Price.Text = product.InPrice.ToString("0.00");
            }
        }

        private void btn_AddItem_Click(object sender, EventArgs e)
        {
            if (!(cob_Product.SelectedValue is string))
            {
                MessageBox.Show("请选择商品", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            decimal amount, price;
            // Amount must be above zero, while a price of zero is accepted.
            if (!decimal.TryParse(tb_Amount.Text, out amount) || !decimal.TryParse(tb_Price.Text, out price) || amount <= 0 || price < 0)
            {
                MessageBox.Show("请输入正确的数量和单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The values fill the grid columns in order. SumPrice and btn_Save_Click read them
            // back by the names ProductId, Amount, Price and AllPrice and cast them to decimal, so
            // these cells must hold decimals. For example, amount 3 and price 12.50 give AllPrice
            // 37.50.
            dgv_Items.Rows.Add(cob_Product.SelectedValue, cob_Product.Text, amount, price, amount * price);
            RefreshAllPrice();
        }

        private void btn_DelItem_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed, even when several rows are selected.
            if (dgv_Items.SelectedRows.Count > 0)
            {
                dgv_Items.Rows.Remove(dgv_Items.SelectedRows[0]);
                RefreshAllPrice();
            }
        }

        /// <summary>
        /// Recomputed from the grid on each read, so the total, the discount check and the saved
        /// amounts all use the current rows. With an empty grid it returns 0.
        /// </summary>
        private decimal SumPrice
        {
            get
            {
                decimal all = 0;
                foreach (DataGridViewRow row in dgv_Items.Rows)
                {
                    all += (decimal)row.Cells["AllPrice"].Value;
                }
                return all;
            }
        }

        private void RefreshAllPrice()
        {
            lb_AllPrice.Text = SumPrice.ToString("0.00");
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            decimal favor;
            // The checks run in order, and the discount is only parsed after the grid, provider
            // and warehouse checks have passed.
            if (dgv_Items.Rows.Count == 0 || cob_Provider.SelectedValue == null || cob_Pos.SelectedValue == null)
            {
                MessageBox.Show("请选择供应商、仓库并添加商品", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The discount must lie from zero up to the total. For example, a total of 100 with a
            // discount of 15 passes and leaves OwedMoney 85, while NeedPay stays 100.
            if (!decimal.TryParse(tb_FavorMoney.Text, out favor) || favor < 0 || favor > SumPrice)
            {
                MessageBox.Show("请输入正确的优惠金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            E_StoreIO e_StoreIO = new E_StoreIO();
            e_StoreIO.Id = Guid.NewGuid().ToString();
            e_StoreIO.StroeIONo = tb_No.Text;
            e_StoreIO.Type = storeType;
            e_StoreIO.BuzType = cob_BuzType.Text;
            e_StoreIO.BuzUserId = cob_Provider.SelectedValue.ToString();
            e_StoreIO.ProductKinds = dgv_Items.Rows.Count;
            e_StoreIO.AllPrice = SumPrice;
            e_StoreIO.NeedPay = SumPrice;
            e_StoreIO.FavorMoney = favor;
            e_StoreIO.OwedMoney = SumPrice - favor;
            e_StoreIO.StorePos = cob_Pos.Text;
            // StorePos keeps the warehouse's display text and StorePosCol its Value1, which each
            // line copies as its Pos.
            e_StoreIO.StorePosCol = cob_Pos.SelectedValue.ToString();
            e_StoreIO.Remark = tb_Remark.Text;
            e_StoreIO.AddTime = dtp_AddTime.Value;
            e_StoreIO.AdminId = Frm_Main.CurrentAdmin.Id;
            e_StoreIO.ShopId = Frm_Main.CurrentShop.Id;
            List<E_StoreIOItem> items = new List<E_StoreIOItem>();
            foreach (DataGridViewRow row in dgv_Items.Rows)
            {
                E_StoreIOItem item = new E_StoreIOItem();
                item.Id = Guid.NewGuid().ToString();
                item.StoreIOId = e_StoreIO.Id;
                item.ProductId = row.Cells["ProductId"].Value.ToString();
                item.Amount = (decimal)row.Cells["Amount"].Value;
                item.Price = (decimal)row.Cells["Price"].Value;
                item.Pos = e_StoreIO.StorePosCol;
                items.Add(item);
            }
            // This E_No record stores the bill number under the same "StoreIO" type that
            // CreateBillNo was given on load.
            E_No e_No = new E_No();
            e_No.Id = Guid.NewGuid().ToString();
            e_No.Type = "StoreIO";
            e_No.NoStr = e_StoreIO.StroeIONo;
            e_No.AddTime = DateTime.Now;
            e_No.ShopId = Frm_Main.CurrentShop.Id;
            // The tab closes only after AddStoreBill returns and the success message is shown.
            b_StoreIO.AddStoreBill(e_StoreIO, items, e_No);
            MessageBox.Show(UIInfo.Default.AddSuccess, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            CloseTab();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            CloseTab();
        }

        private void CloseTab()
        {
            TabPage tab = this.Parent as TabPage;
            if (tab != null && tab.Parent is TabControl)
            {
                // Show another tab first: under Mono, removing the shown tab while a box in it has
                // the focus leaves a stale SelectedIndex and the TabControl no longer paints (Mono
                // also moves a page to the front of TabPages when it is brought to front).
                TabControl tabControl = (TabControl)tab.Parent;
                // When this tab is the first page, the second page is shown; otherwise the first
                // page is.
                tabControl.SelectedIndex = tabControl.TabPages.IndexOf(tab) == 0 ? 1 : 0;
                tabControl.TabPages.Remove(tab);
                tab.Dispose();
            }
        }
    }
}
