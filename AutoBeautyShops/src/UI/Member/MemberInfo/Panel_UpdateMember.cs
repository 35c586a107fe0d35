/*
 * Loads one customer record by memberId into the form, lets the user pick a category from a tree,
 * and writes edits back through B_Member. Each button handler first checks a power through
 * SysPowerManager. It then re-reads the member by id, changes only its own fields and calls
 * Update. Because of this, saving basic info leaves the stored inside id and password as they
 * were, and binding a card or setting a password leaves unsaved info edits unsaved. treeId carries
 * the chosen category from the load or the tree picker to the save. Unbinding the card and
 * clearing the password use dedicated B_Member calls instead of Update.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    /// <summary>
    /// Shows and edits one customer's own fields, and binds or unbinds the card's inside id and
    /// password. MemberId must be set before the panel loads.
    /// </summary>
    public partial class Panel_UpdateMember : BC_Panel
    {
        private B_Member b_Member = new B_Member();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();
        /// <summary>
        /// Set from the member on load and replaced by the tree picker. Save copies it into
        /// member.TreeId, and since tb_TreeName is read-only, this field is the only way the
        /// category changes.
        /// </summary>
        private string treeId;

        private string memberId;
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }

        public Panel_UpdateMember()
        {
            InitializeComponent();
        }

        private void Panel_UpdateMember_Load(object sender, EventArgs e)
        {
            // If no member matches memberId, the form stays blank and treeId stays null.
            E_Member member = b_Member.GetById(memberId);
            if (member == null)
            {
                return;
            }
            treeId = member.TreeId;
            tb_CardId.Text = member.CardId;
            tb_TreeName.Text = b_Tree.GetById(treeId).Name;
            tb_Name.Text = member.Name;
            cob_Sex.Text = member.Sex;
            tb_TelNum.Text = member.TelNum;
            dtp_BrithDate.Value = member.BrithDate;
            tb_Qq.Text = member.Qq;
            tb_Email.Text = member.Email;
            tb_Address.Text = member.Address;
            tb_Remark.Text = member.Remark;
            tb_CardInsideId.Text = member.CardInsideId;
            tb_Pass.Text = member.Pass;
            // HaveValue and the other money values always show two decimals, while Mark shows up
            // to two only when needed. For example, HaveValue 120.5 shows as "120.50", Mark 30 as
            // "30" and Mark 12.345 as "12.35".
            lb_Account.Text = "状态：" + member.State + "  余额：" + member.HaveValue.ToString("0.00") + "元  积分：" + member.Mark.ToString("0.##")
                + "  欠款：" + member.OwedMoney.ToString("0.00") + "元  消费：" + member.ConsumeTime + "次 " + member.ConsumePrice.ToString("0.00")
                + "元  加入时间：" + member.AddTime.ToString("yyyy-MM-dd");
        }

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            // Roots the picker at the tree named MemberTree. On OK, both the stored id and the
            // displayed name are taken from the picked node.
            frm.Tree.RootName = "MemberTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                treeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改客户信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            // Reads the current record so that fields this handler doesn't set, such as
            // CardInsideId, Pass and the account values, keep their stored values when Update
            // runs.
            E_Member member = b_Member.GetById(memberId);
            if (tb_CardId.Text.Trim() == "" || tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("卡号和姓名必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The uniqueness check runs only when the card number changed; otherwise the member's
            // own record would match and block every save.
            if (tb_CardId.Text.Trim() != member.CardId && b_Member.IsExsist("CardId", tb_CardId.Text.Trim()))
            {
                MessageBox.Show("该卡号已经存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            member.TreeId = treeId;
            member.CardId = tb_CardId.Text.Trim();
            member.Name = tb_Name.Text.Trim();
            member.Sex = cob_Sex.Text;
            member.TelNum = tb_TelNum.Text;
            // Date drops the time of day, so only the calendar day is stored.
            member.BrithDate = dtp_BrithDate.Value.Date;
            member.Qq = tb_Qq.Text;
            member.Email = tb_Email.Text;
            member.Address = tb_Address.Text;
            member.Remark = tb_Remark.Text;
            b_Member.Update(member);
            MessageBox.Show("客户信息已保存", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_BindCard_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.磁卡绑定))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (tb_CardInsideId.Text.Trim() == "")
            {
                MessageBox.Show("请先刷卡读入磁卡内码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_CardInsideId.Focus();
                return;
            }
            E_Member member = b_Member.GetById(memberId);
            // Only the inside id is written here; edits in the info group are not saved by this
            // button.
            member.CardInsideId = tb_CardInsideId.Text.Trim();
            b_Member.Update(member);
            MessageBox.Show("磁卡绑定成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_CancelCardInside_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.磁卡绑定))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (MessageBox.Show("确定要取消该客户的磁卡绑定？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                b_Member.CancelCardInsideIdBind(memberId);
                // Clears the box after the store call so the form matches the unbound state.
                tb_CardInsideId.Text = "";
            }
        }

        private void btn_SetPass_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改客户信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            E_Member member = b_Member.GetById(memberId);
            // The password is stored exactly as typed, without trimming.
            member.Pass = tb_Pass.Text;
            b_Member.Update(member);
            MessageBox.Show("客户密码已设置", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_CancelPass_Click(object sender, EventArgs e)
        {
            if (!SysPowerManager.IsHavePower(SysPowerManager.修改客户信息))
            {
                SysPowerManager.NoThisPower();
                return;
            }
            if (MessageBox.Show("确定要取消该客户的密码？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                b_Member.CancelCardPassBind(memberId);
                // Clears the box so the form shows the removed password.
                tb_Pass.Text = "";
            }
        }
    }
}
