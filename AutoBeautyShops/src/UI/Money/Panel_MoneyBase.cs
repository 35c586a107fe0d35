/*
 * Builds the money module's three tabs lazily: the flow panel is created on Load, and the
 * statistics and account panels are created the first time their tab is selected. Each panel is
 * made once, docked to fill its tab, kept in a field and brought to front on later visits.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Money
{
    public partial class Panel_MoneyBase : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_MoneyBase()
        {
            InitializeComponent();
            // This handler is subscribed after InitializeComponent, so it never sees the first
            // tab's initial selection; Panel_MoneyBase_Load fills that tab instead.
            tabControl1.Selected += new TabControlEventHandler(tabControl1_Selected);
        }


        Panel_Money panel_Money = null;
        Panel_MoneyCount panel_MoneyCount = null;
        Account.Panel_Account panel_Account = null;
        /// <summary>
        /// The null checks mean each panel is created only once, and reselecting its tab only
        /// brings the cached panel to front. Selecting the flow tab matches neither branch, because
        /// Load already built that panel.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == tab_MoneyCount)
            {
                if (panel_MoneyCount == null)
                {
                    panel_MoneyCount = new Panel_MoneyCount();
                    panel_MoneyCount.Dock = DockStyle.Fill;
                    tab_MoneyCount.Controls.Add(panel_MoneyCount);
                }
                panel_MoneyCount.BringToFront();
            }
            else if (e.TabPage == tab_Account)
            {
                if (panel_Account == null)
                {
                    panel_Account = new Account.Panel_Account();
                    panel_Account.Dock = DockStyle.Fill;
                    tab_Account.Controls.Add(panel_Account);
                }
                panel_Account.BringToFront();
            }
          
        }

        private void Panel_MoneyBase_Load(object sender, EventArgs e)
        {
            if (panel_Money == null)
            {
                panel_Money = new Panel_Money();
                panel_Money.Dock = DockStyle.Fill;
                tab_MoneyFlow.Controls.Add(panel_Money);
            }
            panel_Money.BringToFront();
        }
    }
}
