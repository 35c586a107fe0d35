using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Member
{
    public partial class Panel_MemberBase : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_MemberBase()
        {
            InitializeComponent();
        }

        Panel_Member panel_Member = null;

        /// <summary>
        /// The customer list fills the first tab on load, as Panel_MoneyBase does with its ledger.
        /// </summary>
        private void Panel_MemberBase_Load(object sender, EventArgs e)
        {
            if (panel_Member == null)
            {
                panel_Member = new Panel_Member();
                panel_Member.Dock = DockStyle.Fill;
                tab_Member.Controls.Add(panel_Member);
            }
            panel_Member.BringToFront();
        }
    }
}
