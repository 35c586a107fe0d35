/*
 * Shows reminders for the current day in a dialog. The constructor hooks the grid's DataQuery
 * event. Loading the form calls Query, which raises DataQuery to fill the grid from
 * B_Remind.GetRemindList.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Remind
{
    public partial class Frm_RemindView : AutoBeautyShops.BuzControl.BC_DialogForm
    {
        private BLL.B_Remind b_Remind = new BLL.B_Remind();
        public Frm_RemindView()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "RemindList";
            bC_DateGridView1.Dgv.DataQuery += DataQuery;
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataQuery()
        {
            // The window runs from today's midnight to the next midnight, with empty tree and
            // search filters, and uses the same state text as one of Panel_Remind's cob_State
            // items.
            bC_DateGridView1.Dgv.QueryData = b_Remind.GetRemindList("", DateTime.Now.Date, DateTime.Now.Date.AddDays(1), "", "未联系");
        }

        private void Frm_RemindView_Load(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }
    }
}
