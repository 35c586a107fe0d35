using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;

namespace AutoBeautyShops.UI.Product.Store
{
    /// <summary>
    /// 出入库单: the shop's stock bills with their lines; a bill can be cancelled, which takes its
    /// stock change back (B_StoreIO.CancelStoreBill).
    /// </summary>
    public partial class Panel_StoreIO : BC_Panel
    {
        private B_StoreIO b_StoreIO = new B_StoreIO();

        public Panel_StoreIO()
        {
            InitializeComponent();
            cob_Type.BuzType = "StoreIOListType";
            cob_Provider.IsInsertAll = true;
            dgv_StoreIOList.Dgv.BuzType = "StoreIOList";
            dgv_StoreIOList.Dgv.DataQuery += this.DataQuery;
            dgv_StoreIOList.Dgv.AfterDataQuery += this.AfterDataQuery;
            dgv_StoreIOList.Dgv.SelectionChanged += new EventHandler(Dgv_SelectionChanged);
            dgv_StoreIOItemList.Dgv.BuzType = "StoreIOItemList";
            dgv_StoreIOItemList.Dgv.DataQuery += this.ItemDataQuery;
            // The type list is bound before the shops, and the shops before the first query.
            cob_Type.AfterDataBind += cob_Shop1.Query;
            cob_Shop1.Cob.AfterDataBind += this.AfterDataBind;
        }

        private void Panel_StoreIO_Load(object sender, EventArgs e)
        {
            cob_Provider.Query();
            cob_Type.Query();
        }

        private void AfterDataBind()
        {
            dgv_StoreIOList.Dgv.Query();
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            string providerId = cob_Provider.SelectedValue == null ? "null" : cob_Provider.SelectedValue.ToString();
            dgv_StoreIOList.Dgv.QueryData = b_StoreIO.GetStoreIOList(cob_Type.Text, from, to, cob_Shop1.SelectedValue.ToString(), providerId);
        }

        private void AfterDataQuery()
        {
            dgv_StoreIOItemList.Dgv.Query();
        }

        void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv_StoreIOList.Dgv.SelectedRows.Count > 0)
            {
                dgv_StoreIOItemList.Dgv.Query();
            }
        }

        private void ItemDataQuery()
        {
            // With no bill selected the lines of no bill are shown (an empty id would list all).
            string id = dgv_StoreIOList.Dgv.SelectedRows.Count > 0 ? dgv_StoreIOList.Dgv.SelectedRows[0].Cells["Id"].Value.ToString() : "-";
            dgv_StoreIOItemList.Dgv.QueryData = b_StoreIO.GetStoreBillItemList(id, cob_Shop1.SelectedValue.ToString());
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_StoreIOList.Dgv.Query();
        }

        //作废单据
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            if (dgv_StoreIOList.Dgv.SelectedRows.Count == 0) return;
            DataGridViewRow row = dgv_StoreIOList.Dgv.SelectedRows[0];
            // Sales bills are cancelled with their bill, and paid bills after their payments.
            if (row.Cells["BuzType"].Value.ToString() == "销售" || Convert.ToDecimal(row.Cells["RealPay"].Value) > 0)
            {
                MessageBox.Show("销售单据或已付款的单据不能在此作废", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("是否确定作废所选的出入库单？", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                b_StoreIO.CancelStoreBill(row.Cells["Id"].Value.ToString());
                dgv_StoreIOList.Dgv.Query();
            }
        }
    }
}
