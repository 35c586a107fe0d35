/*
 * Shows a dialog that creates a reminder or edits an existing one. The Load handler picks the mode
 * from Id: with no Id it fills empty choices for a new record, and with an Id it loads the stored
 * reminder into the controls. SwitchRemindType shows or hides the date, month, day and weekday
 * inputs to match the chosen reminder kind. The save and modify buttons copy the controls into an
 * E_Remind, work out NextRemindTime from the add date and the cycle type, then persist it through
 * B_Remind and close with OK. Callers set Id, TreeId and MemberId before showing the form, and
 * TreeId can be changed later through the type selector.
 */
using System;
using System.Windows.Forms;
using Utils;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;
using System.Data.SqlTypes;

namespace AutoBeautyShops.UI.Remind
{
    public partial class Frm_AddRemind : BC_DialogForm
    {
        private BLL.B_Remind b_Remind = new B_Remind();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();
        private BLL.B_Member b_Member = new B_Member();
        private B_Car b_Car = new B_Car();

        /// <summary>
        /// Null means add mode; any other value is the reminder key loaded in Load and re-read in
        /// btn_Update_Click.
        /// </summary>
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Category key required by btn_Add_Click. In edit mode Load shows the name for this value
        /// rather than the stored reminder's TreeId, so callers set it in both modes.
        /// </summary>
        private string treeId;
        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        /// <summary>
        /// Customer key used only in add mode to load the car list and customer text, and copied
        /// into the new record; updates leave MemberId unchanged.
        /// </summary>
        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        /// <summary>
        /// The BuzType keys are assigned here so that the Query calls in Load run against them. All
        /// three events go to one handler that rereads the current state, so firing it several
        /// times in a row gives the same layout.
        /// </summary>
        public Frm_AddRemind()
        {
            InitializeComponent();
            cob_CirType.BuzType = "RemindType";
            cob_State.BuzType = "RemindState";
            cob_WeekDay.BuzType = "WeekDay";

            rb_CirTime.CheckedChanged += new EventHandler(SwitchRemindType);
            rb_OnceTime.CheckedChanged += new EventHandler(SwitchRemindType);
            cob_CirType.SelectedIndexChanged += new EventHandler(SwitchRemindType);
        }

        /// <summary>
        /// One-time mode shows only the date picker. Cyclic mode shows the cycle combo plus month
        /// and day for 每年, day only for 每月, and the weekday combo for 每周. Any other cycle text
        /// leaves those inputs as they were.
        /// </summary>
        private void SwitchRemindType(object sender, EventArgs e)
        {
            if (rb_OnceTime.Checked)
            {
                dtp_OnceTime.Visible = true;
                tb_Day.Visible = false;
                tb_Month.Visible = false;
                cob_WeekDay.Visible = false;
                lb_Day.Visible = false;
                lb_Moneth.Visible = false;
                lb_WeekDay.Visible = false;
                cob_CirType.Visible = false;
            }
            else
            {
                dtp_OnceTime.Visible = false;
                cob_CirType.Visible = true;
                switch (cob_CirType.Text)
                {
                    case "每年":
                        tb_Day.Visible = true;
                        tb_Month.Visible = true;
                        cob_WeekDay.Visible = false;
                        lb_Day.Visible = true;
                        lb_Moneth.Visible = true;
                        lb_WeekDay.Visible = false;
                        break;
                    case "每月":
                        tb_Day.Visible = true;
                        tb_Month.Visible = false;
                        cob_WeekDay.Visible = false;
                        lb_Day.Visible = true;
                        lb_Moneth.Visible = false;
                        lb_WeekDay.Visible = false;
                        break;
                    case "每周":
                        tb_Day.Visible = false;
                        tb_Month.Visible = false;
                        cob_WeekDay.Visible = true;
                        lb_Day.Visible = false;
                        lb_Moneth.Visible = false;
                        lb_WeekDay.Visible = true;
                        break;
                }


            }
        }

        /// <summary>
        /// 选择客户卡的车牌
        /// </summary>
        /// <param name="memberId"></param>
        private void CobCar(string memberId)
        {
            // cob_CarNo is hidden in the designer, so this binding plus the first-item selection
            // supplies the car number without the user choosing one.
            cob_CarNo.DataSource = b_Car.GetListByUnqkey("MemberId", memberId);
            cob_CarNo.DisplayMember = "CarNo";
            cob_CarNo.ValueMember = "CarNo";
            if (cob_CarNo.Items.Count > 0)
            {
                cob_CarNo.SelectedIndex = 0;
            }
        }

        private void Frm_AddProject_Load(object sender, EventArgs e)
        {

            if (id == null)
            {
                if (memberId != null)
                {
                    CobCar(memberId);//初始化车牌
                }

                // Add mode calls Query with no argument, while edit mode passes the stored value
                // to each combo.
                cob_CirType.Query();
                cob_State.Query();
                cob_WeekDay.Query();
                // Checking this radio fires CheckedChanged, which runs SwitchRemindType and hides
                // the cyclic inputs.
                rb_OnceTime.Checked = true;
                if (treeId != null)
                {
                    tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                }
                btn_Update.Visible = false;
                E_Member member = b_Member.GetById(memberId);
                if (member != null)
                {
                    // Customer text is card id, name and phone number joined by single spaces.
                    tb_ObjectName.Text = member.CardId + " " + member.Name + " " + member.TelNum;
                }

            }
            else
            {
                E_Remind remind = b_Remind.GetById(id);
                if (remind != null)
                {
                    // Type stores the radio caption saved by Add or Update, so comparing captions
                    // restores the mode. Any other value falls back to one-time.
                    if (remind.Type == rb_CirTime.Text)
                    {
                        rb_CirTime.Checked = true;
                    }
                    else
                    {
                        rb_OnceTime.Checked = true;
                    }

                    cob_CirType.Query(remind.CirType);
                    cob_State.Query(remind.State);
                    cob_WeekDay.Query(remind.R_WeekDay.ToString());
                    tb_Remind.Text = remind.Remind;
                    tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                    tb_Month.Text = remind.R_Month.ToString() ;
                    tb_Day.Text = remind.R_Day.ToString();
                    dtp_AddTime.Value = remind.AddTime;
                    // Cyclic reminders also load their computed next time here, though the picker
                    // stays hidden in that mode.
                    dtp_OnceTime.Value = remind.NextRemindTime;
                    CobCar(remind.MemberId);//初始化车牌

                    E_Member member = b_Member.GetById(remind.MemberId);
                    if (member != null)
                    {
                        tb_ObjectName.Text = member.CardId + " " + member.Name + " " + member.TelNum;
                    }
                    // Runs after CobCar rebinds the list, so the stored car number replaces the
                    // default first selection.
                    cob_CarNo.Text = remind.CarNo;
                    
                }
                btn_Update.Visible = true;
                btn_Add.Visible = false;
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Without a category nothing is saved and the dialog stays open.
            if (treeId == null)
            {
                MessageBox.Show("请选择提醒的分类", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            E_Remind remind = new E_Remind();
            remind.Id = Guid.NewGuid().ToString();
            remind.TreeId = treeId;
            remind.IsCir = rb_CirTime.Checked ? "是" : "否";
            remind.Remind = tb_Remind.Text;
            remind.AddTime = dtp_AddTime.Value;
            remind.Type = rb_CirTime.Checked ? rb_CirTime.Text : rb_OnceTime.Text;
            remind.State = cob_State.Text;
            remind.CirType = cob_CirType.Text;
            // Month, day and weekday are converted whichever mode is chosen, so both text boxes
            // must hold integers; the designer defaults are 1.
            remind.R_Month = Convert.ToInt32(tb_Month.Text);
            remind.R_Day = Convert.ToInt32(tb_Day.Text);
            remind.R_WeekDay = Convert.ToInt32(cob_WeekDay.SelectedValue);
            // The smallest value a SQL Server datetime column accepts marks that no reminder has
            // fired yet.
            remind.PrevTime = SqlDateTime.MinValue.Value;//设置初始值
            remind.CarNo = cob_CarNo.Text;
            remind.MemberId = memberId;
            // Only the date part of the add time is used, so every cyclic reminder is computed at
            // midnight.
            DateTime startTime = dtp_AddTime.Value.Date;
            switch (remind.CirType)
            {
                case "每年":
                    // Builds a "year-month-day" string in the add year. For example, with month 3,
                    // day 5 and an add date of 10 March, the result is 5 March, which is earlier,
                    // so the reminder moves to 5 March next year. A day that doesn't exist in that
                    // month makes the conversion throw.
                    startTime = Convert.ToDateTime(dtp_AddTime.Value.Date.Year.ToString() 
                        + "-" + tb_Month.Text + "-" + tb_Day.Text);
                    remind.NextRemindTime =startTime < dtp_AddTime.Value.Date? startTime.AddYears(1):startTime;//当提醒日期小于添加日期改为1年后提醒
                    break;
                case "每月":
                    // The day is clamped to the add month's length, so day 31 in a 30-day month
                    // becomes the 30th. If the result is before the add date, AddMonths(1) moves
                    // it on. For example, day 15 with an add date of the 20th gives the 15th of
                    // next month.
                    startTime = new DateTime(dtp_AddTime.Value.Date.Year, dtp_AddTime.Value.Date.Month,
                        Math.Min(Convert.ToInt32(tb_Day.Text), DateTime.DaysInMonth(dtp_AddTime.Value.Date.Year, dtp_AddTime.Value.Date.Month)));
                    remind.NextRemindTime = startTime < dtp_AddTime.Value.Date ? startTime.AddMonths(1) : startTime;//当提醒日期小于添加日期改为当月下个月提醒
                    break;
                case "每周":
                    // DayOfWeek gives Sunday as 0, so mapping it to 7 yields a Monday 1 to Sunday
                    // 7 scale. The weekday combo's values are compared directly on that scale.
                    int dayOfWeek = Convert.ToInt32(startTime.DayOfWeek);//得本周是第几天
                    if (dayOfWeek == 0) dayOfWeek = 7;//将礼拜天设为7

                    // Example: the add date is a Friday (5) and the target is Tuesday (2). Since 5
                    // > 2, it adds 7 - 5 + 2 = 4 days, landing on next Tuesday. A target equal to
                    // today adds 0 days.
                    if (dayOfWeek > Convert.ToInt32(cob_WeekDay.SelectedValue)) 
                    {
                        remind.NextRemindTime = startTime.AddDays(7 - dayOfWeek + Convert.ToInt32(cob_WeekDay.SelectedValue));
                    }
                    else
                    {
                        remind.NextRemindTime = startTime.AddDays(Convert.ToInt32(cob_WeekDay.SelectedValue) - dayOfWeek);
                    }
                    break;
            }
            // One-time mode discards any value computed above and keeps the picker's full date and
            // time.
            if (rb_OnceTime.Checked)//一次性提醒
            {
                remind.NextRemindTime = dtp_OnceTime.Value;
            }

            b_Remind.Add(remind);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Reloads the record so fields this form doesn't edit, such as Id, MemberId and
            // PrevTime, keep their stored values. If the record is gone, nothing is saved and the
            // dialog stays open.
            E_Remind remind = b_Remind.GetById(id);
            if (remind != null)
            {
                remind.TreeId = treeId;
                remind.IsCir = rb_CirTime.Checked ? "是" : "否";
                remind.Remind = tb_Remind.Text;
                remind.AddTime = dtp_AddTime.Value;
                remind.Type = rb_CirTime.Checked ? rb_CirTime.Text : rb_OnceTime.Text;
                remind.State = cob_State.Text;
                remind.CirType = cob_CirType.Text;
                remind.R_Month = Convert.ToInt32(tb_Month.Text);
                remind.R_Day = Convert.ToInt32(tb_Day.Text);
                remind.R_WeekDay = Convert.ToInt32(cob_WeekDay.SelectedValue);
                remind.CarNo = cob_CarNo.Text;
                // Same next-time calculation as btn_Add_Click, with the add date as the base.
                // Changes to either copy must be made in both.
                DateTime startTime = dtp_AddTime.Value.Date;
                switch (remind.CirType)
                {
                    case "每年":
                        startTime = Convert.ToDateTime(dtp_AddTime.Value.Date.Year.ToString() 
                            + "-" + tb_Month.Text + "-" + tb_Day.Text);
                        remind.NextRemindTime = startTime < dtp_AddTime.Value.Date ? startTime.AddYears(1) : startTime;//当提醒日期小于添加日期改为1年后提醒
                        break;
                    case "每月":
                        startTime = new DateTime(dtp_AddTime.Value.Date.Year, dtp_AddTime.Value.Date.Month,
                            Math.Min(Convert.ToInt32(tb_Day.Text), DateTime.DaysInMonth(dtp_AddTime.Value.Date.Year, dtp_AddTime.Value.Date.Month)));
                        remind.NextRemindTime = startTime < dtp_AddTime.Value.Date ? startTime.AddMonths(1) : startTime;//当提醒日期小于添加日期改为当月下个月提醒
                        break;
                    case "每周":
                        int dayOfWeek = Convert.ToInt32(startTime.DayOfWeek);//得本周是第几天
                        if (dayOfWeek == 0) dayOfWeek = 7;//将礼拜天设为7

                        if (dayOfWeek > Convert.ToInt32(cob_WeekDay.SelectedValue))
                        {
                            remind.NextRemindTime = startTime.AddDays(7 - dayOfWeek + Convert.ToInt32(cob_WeekDay.SelectedValue));
                        }
                        else
                        {
                            remind.NextRemindTime = startTime.AddDays(Convert.ToInt32(cob_WeekDay.SelectedValue) - dayOfWeek);
                        }
                        break;

                }
                if (rb_OnceTime.Checked)//一次性提醒
                {
                    remind.NextRemindTime = dtp_OnceTime.Value;
                }
                b_Remind.Update(remind);
                DialogResult = DialogResult.OK;
                this.Close();

            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without saving; the caller can tell this path apart by the Cancel result.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            // Limits the selector to the tree rooted at "RemindTree".
            frm.Tree.RootName = "RemindTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the category; closing the selector any other way
                // keeps the previous treeId and name.
                treeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }


    }
}
