/*
 * Collects a new customer and their first car, checks the input, and saves everything through a
 * single B_Member.AddMember call. On load it fills defaults: a suggested card number from B_No,
 * the category name looked up by TreeId, the current shop's PvName in the plate box, and the brand
 * list. TreeId must be set before the form loads, because both loading and saving read it. The
 * form closes with OK only after the save call returns.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI.Member.MemberInfo.Car;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member
{
    /// <summary>
    /// Adds a customer with a first car, in the category TreeId set by the caller.
    /// </summary>
    public partial class Frm_AddMember : BC_DialogForm
    {
        private B_Member b_Member = new B_Member();
        private B_No b_No = new B_No();
        private B_CarBrand b_CarBrand = new B_CarBrand();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();

        /// <summary>
        /// Read during load to show the category name and stamped on the saved member, so it must
        /// be assigned before the form is shown.
        /// </summary>
        private string treeId;
        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        public Frm_AddMember()
        {
            InitializeComponent();
        }

        private void Frm_AddMember_Load(object sender, EventArgs e)
        {
            // The card number is the count of customer numbers issued so far, six digits wide; it
            // may be overwritten with the number printed on the card.
            tb_CardId.Text = b_No.CreateMemberNo("Member", 6);
            tb_TreeName.Text = b_Tree.GetById(treeId).Name;
            cob_Sex.SelectedIndex = 0;
            tb_CarNo.Text = Frm_Main.CurrentShop.PvName;
            // Setting Text to "" after binding clears the shown brand, so the first brand in the
            // list is not saved unless the user picks it.
            cob_CarBrand.DataSource = b_CarBrand.GetBrandList();
            cob_CarBrand.DisplayMember = "Brand";
            cob_CarBrand.Text = "";
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: a warning is shown, the field
        /// gets focus, and false is returned. The card number is trimmed before its uniqueness
        /// check, matching the value that gets saved.
        /// </summary>
        private bool FormCheck()
        {
            int runKilo;
            if (tb_CardId.Text.Trim() == "")
            {
                MessageBox.Show("卡号必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_CardId.Focus();
                return false;
            }
            if (b_Member.IsExsist("CardId", tb_CardId.Text.Trim()))
            {
                MessageBox.Show("该卡号已经存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_CardId.Focus();
                tb_CardId.SelectAll();
                return false;
            }
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("姓名必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_Name.Focus();
                return false;
            }
            if (tb_CarNo.Text.Trim() == "")
            {
                MessageBox.Show("车牌号必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_CarNo.Focus();
                return false;
            }
            // "1500" passes and "" or "12.5" fails. Because of this check, the Convert.ToInt32
            // call on the same text during save will not throw.
            if (!int.TryParse(tb_RunKilo.Text, out runKilo))
            {
                MessageBox.Show("行驶里程必须是整数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_RunKilo.Focus();
                tb_RunKilo.SelectAll();
                return false;
            }
            return true;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (!FormCheck())
            {
                return;
            }
            // One Id is created here and reused as the car's MemberId and in each reminder, which
            // links the records.
            E_Member member = new E_Member();
            member.Id = Guid.NewGuid().ToString();
            member.TreeId = treeId;
            member.CardId = tb_CardId.Text.Trim();
            member.Name = tb_Name.Text.Trim();
            member.State = "正常";
            member.Sex = cob_Sex.Text;
            member.BrithDate = dtp_BrithDate.Value.Date;
            member.Qq = tb_Qq.Text;
            member.Email = tb_Email.Text;
            member.TelNum = tb_TelNum.Text;
            member.Address = tb_Address.Text;
            member.Remark = tb_Remark.Text;
            // This timestamp is read once and copied to the car and number records, so all three
            // carry the same AddTime.
            member.AddTime = DateTime.Now;
            member.CarNo = tb_CarNo.Text.Trim();
            member.ShopId = Frm_Main.CurrentShop.Id;

            E_Car car = new E_Car();
            car.Id = Guid.NewGuid().ToString();
            car.MemberId = member.Id;
            car.CarNo = member.CarNo;
            car.CarBrand = cob_CarBrand.Text;
            car.CarModel = tb_CarModel.Text;
            car.CarColor = tb_CarColor.Text;
            car.CarFrameNum = tb_CarFrameNum.Text;
            car.EngNum = tb_EngNum.Text;
            car.RunKilo = Convert.ToInt32(tb_RunKilo.Text);
            car.BuyCarDate = dtp_BuyCarDate.Value.Date;
            car.YearCheckDate = dtp_YearCheckDate.Value.Date;
            car.AgentDate = dtp_AgentDate.Value.Date;
            car.AddTime = member.AddTime;

            // A reminder is built only when its box is ticked; otherwise null is passed to
            // AddMember in that slot.
            E_Remind brith = cb_BrithRemind.Checked ? Frm_AddCar.YearRemind(member.Id, car.CarNo, member.BrithDate, "客户生日") : null;
            E_Remind yearCheck = cb_YearCheckRemind.Checked ? Frm_AddCar.YearRemind(member.Id, car.CarNo, car.YearCheckDate, "车辆年检") : null;
            E_Remind agent = cb_AgentRemind.Checked ? Frm_AddCar.YearRemind(member.Id, car.CarNo, car.AgentDate, "车辆保险到期") : null;

            // Records the saved card number under the same "Member" type that CreateMemberNo was
            // given on load.
            E_No no = new E_No();
            no.Id = Guid.NewGuid().ToString();
            no.Type = "Member";
            no.NoStr = member.CardId;
            no.AddTime = member.AddTime;
            no.ShopId = member.ShopId;

            // If this call throws, the lines after it never run, so the dialog stays open without
            // a result.
            b_Member.AddMember(member, car, brith, yearCheck, agent, no);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
