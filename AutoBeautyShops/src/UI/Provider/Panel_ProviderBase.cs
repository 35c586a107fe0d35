/*
 * Hosts the supplier pages as three tabs and builds the panel for each tab the first time it is
 * needed. Each panel is cached in a field, so selecting a tab again brings back the same panel
 * with its state intact. The supplier panel is built in Load. The payment and record panels are
 * built from the TabControl's Selected event.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Provider
{
    public partial class Panel_ProviderBase : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_ProviderBase()
        {
            InitializeComponent();
            // Subscribed in code rather than in the designer, so only tabs that are actually
            // selected ever build their panels.
            tabControl1.Selected += new TabControlEventHandler(tabControl1_Selected);
        }

        /// <summary>
        /// Each field stays null until its tab is first shown. After that it is reused, never
        /// rebuilt.
        /// </summary>
        Panel_Provider panel_Provider = null;
        Panel_ProviderPay panel_ProviderPay = null;
        Panel_ProviderPayRecord panel_ProviderPayRecord = null;
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == tab_ProviderPay)
            {
                if (panel_ProviderPay == null)
                {
                    // Payment and receipt slips open as further tabs of this TabControl.
                    panel_ProviderPay = new Panel_ProviderPay();
                    panel_ProviderPay.Dock = DockStyle.Fill;
                    // The payment panel gets the TabControl itself, not only its own page.
                    panel_ProviderPay.TabControl = tabControl1;
                    tab_ProviderPay.Controls.Add(panel_ProviderPay);
                }
                // On later selections this only brings the cached panel forward, so edits made
                // earlier in it are kept.
                panel_ProviderPay.BringToFront();
            }
            else if (e.TabPage == tab_PayRecord)
            {
                if (panel_ProviderPayRecord == null)
                {
                    panel_ProviderPayRecord = new Panel_ProviderPayRecord();
                    panel_ProviderPayRecord.Dock = DockStyle.Fill;
                    tab_PayRecord.Controls.Add(panel_ProviderPayRecord);
                }
                panel_ProviderPayRecord.BringToFront();
            }
        }

        /// <summary>
        /// The supplier tab is filled on load, since the first tab raises no Selected event.
        /// </summary>
        private void Panel_ProviderBase_Load(object sender, EventArgs e)
        {
            if (panel_Provider == null)
            {
                panel_Provider = new Panel_Provider();
                panel_Provider.Dock = DockStyle.Fill;
                tab_Provider.Controls.Add(panel_Provider);
            }
            panel_Provider.BringToFront();
        }
    }
}
