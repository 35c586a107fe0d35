using System;
using System.Data;
using BLL;
using Controls.DataGridView;

namespace AutoBeautyShops.UI.Report.Buz
{
    /// <summary>
    /// 客户欠款/还款统计: every customer's debts (bills, packages, top-ups) with what was repaid.
    /// </summary>
    public partial class Report_OwedAndReturn : AutoBeautyShops.BuzControl.BC_Panel
    {
        B_Member b_Member = new B_Member();

        public Report_OwedAndReturn()
        {
            InitializeComponent();
            dgv_OwedList.Dgv.BuzType = "Report_MemberOwedList";
            dgv_OwedList.Dgv.DataQuery += new VDataGridView.DelegateDataQuery(DataQuery);
        }

        private void DataQuery()
        {
            DateTime from = dtp_from.Value.Date;
            DateTime to = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            // A null member lists the debts of all customers; the list carries only MemberId, so
            // the customer's name is added here.
            DataTable dt = b_Member.GetMemberOwedList(null, from, to, "全部", cob_Shop1.SelectedValue.ToString(), "全部业务");
            dt.Columns.Add("MemberName").SetOrdinal(0);
            foreach (DataRow row in dt.Rows)
            {
                row["MemberName"] = b_Member.GetById(row["MemberId"].ToString()).Name;
            }
            dgv_OwedList.Dgv.QueryData = dt;
        }

        private void Report_OwedAndReturn_Load(object sender, EventArgs e)
        {
            cob_Shop1.Query();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_OwedList.Dgv.Query();
        }
    }
}
