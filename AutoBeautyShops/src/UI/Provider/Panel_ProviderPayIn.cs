/*
 * Builds a payment or receipt slip for one supplier and saves it as a single call to
 * B_ProviderPay.AddProviderPay. The grid lists the supplier's open bills in a date range, and each
 * bill's editable Pay column starts at the amount still owed. Edits, query results and
 * business-type changes all update the shown total through RefreshNeedPay. Saving validates the
 * amounts, builds one item per bill paid above zero, and computes the new balance. It then sends
 * the header, the items and the bill-number record together, and afterwards removes the panel's
 * own tab. ProviderId must be set before Load, because Load and every balance read look the
 * supplier up by it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Provider
{
    /// <summary>
    /// 付款单: pays the supplier's stock-in bills (付款), pays in advance (预付款) or takes an
    /// advance back (预付款退款), through B_ProviderPay.AddProviderPay. The supplier's advance
    /// (YuFu) covers what the bills take beyond this payment, and keeps what is paid beyond them.
    /// </summary>
    public partial class Panel_ProviderPayIn : BC_Panel
    {
        private B_Provider b_Provider = new B_Provider();
        private B_StoreIO b_StoreIO = new B_StoreIO();
        private B_ProviderPay b_ProviderPay = new B_ProviderPay();
        private B_No b_No = new B_No();
        private Data.B_Account b_Account = new Data.B_Account();
        /// <summary>
        /// Holds "付款" for this class and the subclass's own value otherwise. Through IsPayIn it
        /// chooses both the bill list and the balance field.
        /// </summary>
        private string payType;

        private string providerId;
        public string ProviderId
        {
            get { return providerId; }
            set { providerId = value; }
        }

        /// <summary>
        /// The order of these types matters. Index 0 settles bills, index 1 adds to the balance,
        /// and any later index takes from it, as the switch in btn_Save_Click assumes.
        /// </summary>
        public Panel_ProviderPayIn() : this("付款", new string[] { "付款", "预付款", "预付款退款" })
        {
        }

        /// <summary>
        /// Panel_ProviderPayOut is the same slip for 收款 over the supplier's return bills and YuShou.
        /// </summary>
        protected Panel_ProviderPayIn(string payType, string[] buzTypes)
        {
            InitializeComponent();
            this.payType = payType;
            lb_Title.Text = payType + "单";
            cob_BuzType.Items.AddRange(buzTypes);
            cob_BuzType.SelectedIndexChanged += new EventHandler(cob_BuzType_SelectedIndexChanged);
            bC_DateGridView1.Dgv.BuzType = "ProviderNeedPayList";
            bC_DateGridView1.Dgv.DataQuery += this.DataQuery;
            bC_DateGridView1.Dgv.AfterColnumSet += this.AfterColnumSet;
            // Recomputing after each query keeps the total label in step with rows that were just
            // loaded.
            bC_DateGridView1.Dgv.AfterDataQuery += this.RefreshNeedPay;
            bC_DateGridView1.Dgv.CellEndEdit += new DataGridViewCellEventHandler(Dgv_CellEndEdit);
        }

        private bool IsPayIn
        {
            get { return payType == "付款"; }
        }

        /// <summary>
        /// 供应商当前的预付款(付款单)或预收款(收款单)余额
        /// </summary>
        private decimal LastValue
        {
            get
            {
                // The supplier is re-read on every access, so saving uses the balance GetById
                // returns at save time and not the value shown at load.
                E_Provider provider = b_Provider.GetById(providerId);
                return IsPayIn ? provider.YuFu : provider.YuShou;
            }
        }

        private void Panel_ProviderPayIn_Load(object sender, EventArgs e)
        {
            lb_Provider.Text = b_Provider.GetById(providerId).Name;
            lb_LastValue.Text = LastValue.ToString("0.00");
            lb_LastName.Text = IsPayIn ? "预付款余额：" : "预收款余额：";
            cob_Account.DataSource = b_Account.GetBankAccount();
            cob_Account.DisplayMember = "Name";
            cob_Account.ValueMember = "Id";
            dtp_from.Value = DateTime.Today.AddYears(-1);
            // Moving from no selection to index 0 raises SelectedIndexChanged, which enables the
            // grid before the first query runs.
            cob_BuzType.SelectedIndex = 0;
            bC_DateGridView1.Dgv.Query();
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            // The end date is stretched to one second before the next midnight, so bills dated on
            // the last day are still listed.
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            DataTable dt = IsPayIn ? b_StoreIO.GetProviderNeedPayInList(from, to, providerId, Frm_Main.CurrentShop.Id)
                : b_StoreIO.GetProviderNeedPayOutList(from, to, providerId, Frm_Main.CurrentShop.Id);
            // 本次付款 per bill, all that is owed to begin with.
            dt.Columns.Add("Pay", typeof(decimal));
            foreach (DataRow row in dt.Rows)
            {
                // Prefilling Pay with LastNeed makes the default slip settle every listed bill in
                // full.
                row["Pay"] = row["LastNeed"];
            }
            bC_DateGridView1.Dgv.QueryData = dt;
        }

        private void AfterColnumSet()
        {
            bC_DateGridView1.Dgv.ReadOnly = false;
            foreach (DataGridViewColumn col in bC_DateGridView1.Dgv.Columns)
            {
                // Every column except Pay is locked, so the user can change only the amount paid
                // per bill.
                col.ReadOnly = col.Name != "Pay";
            }
        }

        void Dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            RefreshNeedPay();
        }

        private void cob_BuzType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For the advance and refund types the bills are not part of the slip. The grid is
            // disabled and NeedPay reads 0.
            bC_DateGridView1.Enabled = cob_BuzType.SelectedIndex == 0;
            RefreshNeedPay();
        }

        /// <summary>
        /// 本次应付: what the chosen bills take (付款/收款 only).
        /// </summary>
        private decimal NeedPay
        {
            get
            {
                decimal need = 0;
                if (cob_BuzType.SelectedIndex == 0)
                {
                    foreach (DataGridViewRow row in bC_DateGridView1.Dgv.Rows)
                    {
                        need += Convert.ToDecimal(row.Cells["Pay"].Value);
                    }
                }
                return need;
            }
        }

        private void RefreshNeedPay()
        {
            lb_NeedPay.Text = NeedPay.ToString("0.00");
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            decimal cashPay, bankPay;
            // Blank or non-numeric text fails TryParse. A slip can still be cash only or bank
            // only, with the other amount at 0.
            if (!decimal.TryParse(tb_CashPay.Text, out cashPay) || !decimal.TryParse(tb_BankPay.Text, out bankPay) || cashPay < 0 || bankPay < 0)
            {
                MessageBox.Show("请输入正确的金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A bank account is required only when part of the amount goes through the bank.
            if (bankPay > 0 && cob_Account.SelectedValue == null)
            {
                MessageBox.Show("请选择银行账户", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            List<E_ProviderPayItem> items = new List<E_ProviderPayItem>();
            // The id is made before the items so each item's PayId points at the header saved with
            // the same id.
            string payId = Guid.NewGuid().ToString();
            if (cob_BuzType.SelectedIndex == 0)
            {
                foreach (DataGridViewRow row in bC_DateGridView1.Dgv.Rows)
                {
                    decimal pay = Convert.ToDecimal(row.Cells["Pay"].Value);
                    // Each bill's payment must lie between 0 and its LastNeed. The first bad row
                    // aborts the whole save before anything is written.
                    if (pay < 0 || pay > Convert.ToDecimal(row.Cells["LastNeed"].Value))
                    {
                        MessageBox.Show("本次金额不能超过单据未结金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Bills left at 0 produce no item.
                    if (pay > 0)
                    {
                        E_ProviderPayItem item = new E_ProviderPayItem();
                        item.Id = Guid.NewGuid().ToString();
                        item.PayId = payId;
                        item.StoreIOId = row.Cells["Id"].Value.ToString();
                        item.StoreNo = row.Cells["StroeIONo"].Value.ToString();
                        item.Pay = pay;
                        items.Add(item);
                    }
                }
            }
            decimal realPay = cashPay + bankPay;
            decimal before = LastValue;
            decimal after;
            switch (cob_BuzType.SelectedIndex)
            {
                case 0:
                    // For example, a balance of 100, a payment of 50 and bills of 120 give an
                    // after value of 30, so the balance covered 70. Paying 150 on bills of 120
                    // from a balance of 0 leaves 30 as the new balance.
                    after = before + realPay - NeedPay;
                    break;
                case 1:
                    after = before + realPay;
                    break;
                default:
                    // A refund takes from the balance, so 30 refunded from 100 leaves 70.
                    after = before - realPay;
                    break;
            }
            // Both sums are at least 0 here, so a total of zero means nothing was paid and nothing
            // is owed. A balance of 0 with bills of 120 and a payment of 50 gives -70, and that
            // slip is rejected.
            if (realPay + NeedPay == 0 || after < 0)
            {
                MessageBox.Show(after < 0 ? "金额超出了余额" : "请输入金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            E_ProviderPay e_ProviderPay = new E_ProviderPay();
            e_ProviderPay.Id = payId;
            e_ProviderPay.Type = payType;
            e_ProviderPay.BuzType = cob_BuzType.Text;
            // The generated number is also recorded below as an E_No row with the same type key,
            // time and shop, and that row is saved in the same AddProviderPay call.
            e_ProviderPay.PayNo = b_No.CreateBillNo(DateTime.Now, "ProviderPay", 4, Frm_Main.CurrentShop.Id);
            e_ProviderPay.ProviderId = providerId;
            e_ProviderPay.PayType = "";
            // For bill settlement this records the bills' total. For the other types it records
            // the amount paid.
            e_ProviderPay.NeedPay = cob_BuzType.SelectedIndex == 0 ? NeedPay : realPay;
            e_ProviderPay.RealPay = realPay;
            e_ProviderPay.BeforLastValue = before;
            e_ProviderPay.AfterLastValue = after;
            e_ProviderPay.CashPay = cashPay;
            e_ProviderPay.BankPay = bankPay;
            e_ProviderPay.BankAccountId = bankPay > 0 ? cob_Account.SelectedValue.ToString() : null;
            e_ProviderPay.AddTime = DateTime.Now;
            e_ProviderPay.Remark = tb_Remark.Text;
            e_ProviderPay.ShopId = Frm_Main.CurrentShop.Id;
            e_ProviderPay.AdminId = Frm_Main.CurrentAdmin.Id;
            E_No e_No = new E_No();
            e_No.Id = Guid.NewGuid().ToString();
            e_No.Type = "ProviderPay";
            e_No.NoStr = e_ProviderPay.PayNo;
            e_No.AddTime = e_ProviderPay.AddTime;
            e_No.ShopId = e_ProviderPay.ShopId;
            b_ProviderPay.AddProviderPay(e_ProviderPay, items, e_No);
            MessageBox.Show(UIInfo.Default.AddSuccess, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The tab is removed only after a successful save. Any failed check above returns
            // first and leaves the slip open.
            CloseTab();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            CloseTab();
        }

        private void CloseTab()
        {
            // The panel removes its tab only when it sits in a TabPage inside a TabControl.
            // Anywhere else, closing does nothing.
            TabPage tab = this.Parent as TabPage;
            if (tab != null && tab.Parent is TabControl)
            {
                // Show another tab first: under Mono, removing the shown tab while a box in it has
                // the focus leaves a stale SelectedIndex and the TabControl no longer paints (Mono
                // also moves a page to the front of TabPages when it is brought to front).
                TabControl tabControl = (TabControl)tab.Parent;
                // When this tab is the first page, index 1 is chosen, so the selection never lands
                // on the page being removed.
                tabControl.SelectedIndex = tabControl.TabPages.IndexOf(tab) == 0 ? 1 : 0;
                tabControl.TabPages.Remove(tab);
                // Disposing the page also disposes this panel and its controls, so the panel must
                // not be used after CloseTab.
                tab.Dispose();
            }
        }
    }
}
