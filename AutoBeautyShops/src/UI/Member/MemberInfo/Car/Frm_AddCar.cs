/*
 * Adds or edits one of a member's cars. Load binds the brand list; with an Id, it hides the Add
 * button and the reminder boxes and fills the fields from the stored car. FormToCar validates the
 * boxes and copies them into a car, and both save paths share it. Add creates a new car,
 * optionally with yearly inspection and insurance reminders built by YearRemind, and saves
 * everything in one call. Update reloads the stored car and overwrites only the edited fields.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member.MemberInfo.Car
{
    /// <summary>
    /// Add or edit dialog for a customer's car. An Id set before showing it chooses edit mode.
    /// </summary>
    public partial class Frm_AddCar : BC_DialogForm
    {
        private B_Car b_Car = new B_Car();
        private B_CarBrand b_CarBrand = new B_CarBrand();

        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public Frm_AddCar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A yearly reminder on the month and day of date, first due on its next occurrence from
        /// today; it goes under the root of the reminder tree.
        /// </summary>
        internal static E_Remind YearRemind(string memberId, string carNo, DateTime date, string remind)
        {
            E_Remind e_Remind = new E_Remind();
            e_Remind.Id = Guid.NewGuid().ToString();
            // The reminder is filed under the tree node found by the RootType/RemindTree key pair.
            e_Remind.TreeId = new Controls.B_Tree().GetByUnqkey("RootType", "RemindTree").Id;
            e_Remind.MemberId = memberId;
            e_Remind.CarNo = carNo;
            e_Remind.IsCir = "是";
            e_Remind.Type = "循环提醒";
            e_Remind.CirType = "每年";
            e_Remind.R_Month = date.Month;
            e_Remind.R_Day = date.Day;
            e_Remind.Remind = remind;
            e_Remind.State = "未联系";
            e_Remind.IsSendMsg = "否";
            e_Remind.AddTime = DateTime.Now;
            // PrevTime starts at the smallest SQL datetime.
            e_Remind.PrevTime = SqlDateTime.MinValue.Value;
            // The date is moved into the current year. If its month and day have already passed,
            // it goes to next year; if they are still ahead or today, it stays. AddYears turns 29
            // February into 28 February in a non-leap year, while R_Day keeps 29.
            DateTime next = date.Date.AddYears(DateTime.Today.Year - date.Year);
            e_Remind.NextRemindTime = next < DateTime.Today ? next.AddYears(1) : next;
            return e_Remind;
        }

        private void Frm_AddCar_Load(object sender, EventArgs e)
        {
            cob_CarBrand.DataSource = b_CarBrand.GetBrandList();
            cob_CarBrand.DisplayMember = "Brand";
            // Clearing the text after binding leaves no brand preselected, so a new car starts
            // with an empty brand.
            cob_CarBrand.Text = "";
            if (id == null)
            {
                btn_Update.Visible = false;
            }
            else
            {
                btn_Add.Visible = false;
                // The reminder boxes are hidden in edit mode because Update never reads them.
                cb_YearCheckRemind.Visible = false;
                cb_AgentRemind.Visible = false;
                E_Car car = b_Car.GetById(id);
                // If the car is not found, the boxes keep their designer defaults.
                if (car != null)
                {
                    tb_CarNo.Text = car.CarNo;
                    cob_CarBrand.Text = car.CarBrand;
                    tb_CarModel.Text = car.CarModel;
                    tb_CarColor.Text = car.CarColor;
                    tb_CarFrameNum.Text = car.CarFrameNum;
                    tb_EngNum.Text = car.EngNum;
                    tb_RunKilo.Text = car.RunKilo.ToString();
                    dtp_BuyCarDate.Value = car.BuyCarDate;
                    dtp_YearCheckDate.Value = car.YearCheckDate;
                    dtp_AgentDate.Value = car.AgentDate;
                    tb_DriverName.Text = car.DriverName;
                    tb_DriverMobile.Text = car.DriverMobile;
                    tb_Remark.Text = car.Remark;
                }
            }
        }

        /// <summary>
        /// Copies the boxes into car; false, with the box focused, when the plate is empty or the
        /// mileage is not a whole number.
        /// </summary>
        private bool FormToCar(E_Car car)
        {
            int runKilo;
            if (tb_CarNo.Text.Trim() == "")
            {
                MessageBox.Show("车牌号必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_CarNo.Focus();
                return false;
            }
            // The mileage must parse as an int. "12.5" or an empty box is refused, with the text
            // selected for retyping.
            if (!int.TryParse(tb_RunKilo.Text, out runKilo))
            {
                MessageBox.Show("行驶里程必须是整数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_RunKilo.Focus();
                tb_RunKilo.SelectAll();
                return false;
            }
            car.CarNo = tb_CarNo.Text.Trim();
            car.CarBrand = cob_CarBrand.Text;
            car.CarModel = tb_CarModel.Text;
            car.CarColor = tb_CarColor.Text;
            car.CarFrameNum = tb_CarFrameNum.Text;
            car.EngNum = tb_EngNum.Text;
            car.RunKilo = runKilo;
            // .Date drops the time of day that the pickers carry.
            car.BuyCarDate = dtp_BuyCarDate.Value.Date;
            car.YearCheckDate = dtp_YearCheckDate.Value.Date;
            car.AgentDate = dtp_AgentDate.Value.Date;
            car.DriverName = tb_DriverName.Text;
            car.DriverMobile = tb_DriverMobile.Text;
            car.Remark = tb_Remark.Text;
            return true;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            E_Car car = new E_Car();
            if (!FormToCar(car))
            {
                return;
            }
            // Id, MemberId and AddTime are set only for a new car. Update keeps the stored values
            // because it starts from the record it reloads.
            car.Id = Guid.NewGuid().ToString();
            car.MemberId = memberId;
            car.AddTime = DateTime.Now;
            // An unchecked box passes null, so that reminder is not created.
            E_Remind yearCheck = cb_YearCheckRemind.Checked ? YearRemind(memberId, car.CarNo, car.YearCheckDate, "车辆年检") : null;
            E_Remind agent = cb_AgentRemind.Checked ? YearRemind(memberId, car.CarNo, car.AgentDate, "车辆保险到期") : null;
            b_Car.AddMemberCar(car, yearCheck, agent);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            E_Car car = b_Car.GetById(id);
            // When the car no longer exists or validation fails, nothing is saved and the dialog
            // stays open.
            if (car != null && FormToCar(car))
            {
                b_Car.UpdateCar(car);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
