/*
 * Shows a member points ranking. The search button calls Query on the inner grid, the DataQuery
 * handler fills the grid's QueryData from the report layer, and rank numbers are written into a
 * hidden col_No column after each query and again after each sort.
 */
using System;


namespace AutoBeautyShops.UI.Report.Member
{
    public partial class Report_MarkOrder : System.Windows.Forms.UserControl
    {
        private BLL.B_Report b_Report = new BLL.B_Report();

        public Report_MarkOrder()
        {
            // Must run first, because dgv_MarkList is created inside InitializeComponent and is
            // null until then.
            InitializeComponent();

            dgv_MarkList.Dgv.BuzType = "Report_MemberMarkOrder";
            dgv_MarkList.Dgv.DataQuery += DataQuery;
            dgv_MarkList.Dgv.AfterDataQuery += AfterDataQuery;
            dgv_MarkList.Dgv.Sorted += Dgv_Sorted;

            // AfterDataQuery finds this column by the name "col_No", so a rename must change both
            // places.
            System.Windows.Forms.DataGridViewTextBoxColumn col_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            col_No.Visible = false;
            col_No.Name = "col_No";
            dgv_MarkList.Dgv.Columns.Add(col_No);
        }

        private void DataQuery()
        {
            dgv_MarkList.Dgv.QueryData = b_Report.GetMemberMarkOrder();
        }

        private void AfterDataQuery()
        { 
            // Numbers follow the current display order. After a sort the top row gets 1 and the
            // third row gets 3, replacing earlier values. With zero rows nothing is written.
            for(int i=0;i<dgv_MarkList.Dgv.Rows.Count;i++)
            {
                dgv_MarkList.Dgv.Rows[i].Cells["col_No"].Value = i + 1;
            }
        
        }

        private void Dgv_Sorted(object sender, EventArgs e)
        {
            AfterDataQuery();
        }

        private void Report_MarkOrder_Load(object sender, EventArgs e)
        {
            
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            dgv_MarkList.Dgv.Query();
        }
    }
}
