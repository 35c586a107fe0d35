/*
 * Shows a member's reminders in a grid, filtered by a date window picked with radio buttons and a
 * contact state picked in a combo box. DataQuery is attached to the grid's DataQuery event; it
 * builds the window from the checked button and stores the result of B_Remind.GetMemberRemindList
 * as the grid's QueryData. Load sets the defaults and then calls the grid's Query, and the 查询
 * button calls Query again. MemberId should be set before Load.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Member.MemberInfo.Remind
{
    public partial class Panel_MemberRemind : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_MemberRemind()
        {
            InitializeComponent();
            this.dgv_RemindList.Dgv.BuzType = "RemindList";
            dgv_RemindList.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
        }
        #region 通用
        private void DataQuery()
        {
            DateTime dtStart = DateTime.Now;
            // Both bounds start at now, so if no button is checked the window has zero width.
            DateTime dtEnd = DateTime.Now;

            if (rb_Today.Checked)
            {
                dtStart = dtStart.Date;
                dtEnd = dtEnd.Date.AddDays(1).AddSeconds(-1);
            }
            else if (rb_3Day.Checked)
            {
                dtStart = dtStart.Date;
                // The last day ends one second before midnight: choosing 3天 at 14:30 on day D
                // gives D 00:00:00 to D+2 23:59:59.
                dtEnd = dtEnd.Date.AddDays(3).AddSeconds(-1);
            }
            else if (rb_5Day.Checked)
            {
                dtStart = dtStart.Date;
                dtEnd = dtEnd.Date.AddDays(5).AddSeconds(-1);
            }
            else if (rb_7Day.Checked)
            {
                dtStart = dtStart.Date;
                dtEnd = dtEnd.Date.AddDays(7).AddSeconds(-1);
            }
            else if (rb_HalfMonth.Checked)
            {
                dtStart = dtStart.Date;
                dtEnd = dtEnd.Date.AddDays(15).AddSeconds(-1);
            }
            else if (rb_All.Checked)
            {
                // SqlDateTime bounds keep both values inside the range that SQL Server datetime
                // accepts.
                dtStart = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                dtEnd = System.Data.SqlTypes.SqlDateTime.MaxValue.Value;
            }

            dgv_RemindList.Dgv.QueryData = b_Remind.GetMemberRemindList(memberId,dtStart, dtEnd,this.cob_State.Text);
        }
        #endregion

        private void Panel_MemberRemind_Load(object sender, EventArgs e)
        {
            // Defaults are set before the first Query so that DataQuery finds a checked button and
            // a state.
            this.rb_Today.Checked = true;
            this.cob_State.SelectedIndex = 0;
            dgv_RemindList.Dgv.Query();
        }

        /// <summary>
        /// Stays null until the caller sets MemberId, and is passed on as it is.
        /// </summary>
        string memberId = null;

        public string MemberId
        {
            get { return memberId; }
            set { memberId = value;}
        }

        private void vButton1_Click(object sender, EventArgs e)
        {
            dgv_RemindList.Dgv.Query();
        }
    }
}
