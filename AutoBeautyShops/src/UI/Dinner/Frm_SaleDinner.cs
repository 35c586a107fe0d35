/*
 * A dialog that sells a package to one member. The caller sets MemberId. Load loads that member,
 * reads the points rule, fills the bank-account and package lists, and runs the selection handler
 * once. That call shows the price, points, end date, default cash and the item grid. Edits to the
 * four payment boxes recompute the owed amount live. The sell button re-reads those boxes, checks
 * them, and builds one sale plus one sale item per package item. It passes them with the points
 * rule to B_DinnerSale.AddDinnerSale.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Data;
using Entity;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 客户办理套餐
    /// </summary>
    public partial class Frm_SaleDinner : BC_DialogForm
    {
        private string memberId;
        /// <summary>
        /// 客户编号
        /// </summary>
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        private B_Member b_Member = new B_Member();
        private B_Dinner b_Dinner = new B_Dinner();
        private B_DinnerItem b_DinnerItem = new B_DinnerItem();
        private B_DinnerSale b_DinnerSale = new B_DinnerSale();
        private B_Account b_Account = new B_Account();
        /// <summary>
        /// Shared by the handlers: member comes from Load, and dinner is the current package, which
        /// stays null until a package is selected.
        /// </summary>
        private E_Member member = null;
        private E_Dinner dinner = null;
        private E_Config e_ConfigConsumeDinnerToMark = null;

        public Frm_SaleDinner()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "DinnerItemList";
            // The grid calls back into DataQuery whenever it queries, so its rows always follow
            // the current dinner.
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            // Also fires when the selection handler sets tb_CashPay, so the owed amount is
            // refreshed after each package change.
            tb_CashPay.TextChanged += new EventHandler(Reckon);
            tb_BankPay.TextChanged += new EventHandler(Reckon);
            tb_ValuePay.TextChanged += new EventHandler(Reckon);
            tb_FavorMoney.TextChanged += new EventHandler(Reckon);
        }

        private void DataQuery()
        {
            // With no package selected, an empty id is passed.
            bC_DateGridView1.Dgv.QueryData = b_DinnerItem.GetDinnerItemListById(dinner == null ? "" : dinner.Id);
        }

        private void Frm_SaleDinner_Load(object sender, EventArgs e)
        {
            member = b_Member.GetById(memberId);
            if (member == null)
            {
                // Nothing below runs without a member, because member.HaveValue is later used to
                // check stored-value payment.
                Close();
                return;
            }
            tb_Member.Text = member.CardId + " " + member.Name + "  储值余额：" + member.HaveValue.ToString("0.00") + "  积分：" + member.Mark.ToString("0");

            // Points are given only while the global rule is on, so the field is locked at 0
            // otherwise and the sale records none.
            e_ConfigConsumeDinnerToMark = Frm_Main.GlobalConfigList.Find(c => c.Name == "ConsumeDinnerToMark");
            tb_PayMark.Enabled = e_ConfigConsumeDinnerToMark.Value1 == "是";

            cob_BankAccount.DataSource = b_Account.GetBankAccount();
            cob_BankAccount.DisplayMember = "Name";
            cob_BankAccount.ValueMember = "Id";

            cob_Dinner.DataSource = b_Dinner.GetList();
            cob_Dinner.DisplayMember = "Name";
            cob_Dinner.ValueMember = "Id";
            // The handler is subscribed only after the list is bound, then called once by hand so
            // the first package's data appears on opening.
            cob_Dinner.SelectedIndexChanged += new EventHandler(cob_Dinner_SelectedIndexChanged);
            cob_Dinner_SelectedIndexChanged(cob_Dinner, e);
        }

        /// <summary>
        /// 选择套餐：价格、积分、到期日期和优惠明细随之改变
        /// </summary>
        private void cob_Dinner_SelectedIndexChanged(object sender, EventArgs e)
        {
            dinner = cob_Dinner.SelectedItem as E_Dinner;
            if (dinner == null)
                return;
            tb_NeedPay.Text = dinner.Price.ToString("0.00");
            // Depends on tb_PayMark.Enabled, so it must run after Load has applied the points
            // rule.
            tb_PayMark.Text = tb_PayMark.Enabled ? dinner.Mark.ToString() : "0";
            // EffectTime counts months when EffectType is "月" and years otherwise; 3 with "月"
            // gives today plus three months.
            dtp_EndTime.Value = dinner.EffectType == "月" ? DateTime.Today.AddMonths(dinner.EffectTime) : DateTime.Today.AddYears(dinner.EffectTime);
            // Cash defaults to the full price, so the owed amount starts at 0.00.
            tb_CashPay.Text = dinner.Price.ToString("0.00");
            bC_DateGridView1.Dgv.Query();
        }

        private decimal Money(Controls.TextBox.VTextBox tb)
        {
            // A blank box counts as 0; any other non-numeric text throws FormatException to the
            // caller.
            return tb.Text.Trim() == "" ? 0 : Convert.ToDecimal(tb.Text);
        }

        /// <summary>
        /// 欠款 = 套餐价格 - 优惠 - 现金 - 银行 - 储值
        /// </summary>
        private void Reckon(object sender, EventArgs e)
        {
            try
            {
                // Price 300, discount 20, cash 200, bank 50 and stored value 0 give 30.00;
                // overpaying shows a negative amount.
                tb_OwedMoney.Text = (Money(tb_NeedPay) - Money(tb_FavorMoney) - Money(tb_CashPay) - Money(tb_BankPay) - Money(tb_ValuePay)).ToString("0.00");
            }
            catch (FormatException)
            {
                // Any unparsable box blanks the result instead of showing a stale figure.
                tb_OwedMoney.Text = "";
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (dinner == null)
            {
                MessageBox.Show("请选择套餐", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            E_DinnerSale sale = new E_DinnerSale();
            try
            {
                sale.CashPay = Money(tb_CashPay);
                sale.BankPay = Money(tb_BankPay);
                sale.ValuePay = Money(tb_ValuePay);
                sale.FavorMoney = Money(tb_FavorMoney);
                sale.PayMark = Money(tb_PayMark);
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入正确的金额和积分", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The price comes from the package itself, not from the read-only text box.
            sale.NeedPay = dinner.Price;
            sale.RealPay = sale.CashPay + sale.BankPay + sale.ValuePay;
            sale.OwedMoney = sale.NeedPay - sale.FavorMoney - sale.RealPay;
            // OwedMoney below 0 means the discount and payments exceed the price: price 300, cash
            // 250 and discount 80 give -30 and are rejected.
            if (sale.CashPay < 0 || sale.BankPay < 0 || sale.ValuePay < 0 || sale.FavorMoney < 0 || sale.OwedMoney < 0)
            {
                MessageBox.Show("付款金额不正确：不能为负数，合计不能超过套餐价格", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Checked against the balance loaded in Load.
            if (sale.ValuePay > member.HaveValue)
            {
                MessageBox.Show(UIInfo.Default.HaveValueNotEnough, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (sale.BankPay > 0 && cob_BankAccount.SelectedValue == null)
            {
                MessageBox.Show("请选择银行账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            sale.Id = Guid.NewGuid().ToString();
            sale.MemberId = memberId;
            sale.DinnerId = dinner.Id;
            // The account is recorded only when something is paid by bank.
            sale.BankAccountId = sale.BankPay > 0 ? cob_BankAccount.SelectedValue.ToString() : "";
            List<string> payTypes = new List<string>();
            if (sale.CashPay > 0) payTypes.Add("现金");
            if (sale.BankPay > 0) payTypes.Add("银行卡");
            if (sale.ValuePay > 0) payTypes.Add("充值卡");
            // Cash plus stored value gives "现金 充值卡"; with nothing paid, both PayType and
            // ShopPayType are empty.
            sale.PayType = string.Join(" ", payTypes.ToArray());
            // More than one method is recorded as "交叉".
            sale.ShopPayType = payTypes.Count > 1 ? "交叉" : sale.PayType;
            // "是" only when stored value is the sole method and nothing is owed.
            sale.IsValuePay = sale.PayType == "充值卡" && sale.OwedMoney == 0 ? "是" : "否";
            sale.State = "已办理";
            sale.AddTime = DateTime.Now;
            sale.EndTime = dtp_EndTime.Value.Date;
            sale.AdminId = Frm_Main.CurrentAdmin.Id;
            sale.ShopId = Frm_Main.CurrentShop.Id;

            // Each package item becomes one of the member's usable items, counted visits included.
            List<E_DinnerSaleItem> items = new List<E_DinnerSaleItem>();
            // The items are read again by DinnerId rather than taken from the grid, so the sale
            // copies the stored package definition.
            foreach (E_DinnerItem d in b_DinnerItem.GetListByUnqkey("DinnerId", dinner.Id))
            {
                E_DinnerSaleItem item = new E_DinnerSaleItem();
                item.Id = Guid.NewGuid().ToString();
                item.MemberId = memberId;
                item.DinnerSaleId = sale.Id;
                item.Type = d.Type;
                item.ObjectId = d.ObjectId;
                item.Discount = d.Discount;
                item.Times = d.Times;
                item.TimeLimitArea = d.TimeLimitArea;
                item.TimeLimit = d.TimeLimit;
                item.TimeLimitType = d.TimeLimitType;
                item.LowestPrice = d.LowestPrice;
                items.Add(item);
            }

            // The points rule is passed along with the sale; saving the sale and its items is done
            // by AddDinnerSale.
            b_DinnerSale.AddDinnerSale(sale, items, e_ConfigConsumeDinnerToMark);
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
