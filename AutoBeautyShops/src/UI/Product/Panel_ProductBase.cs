/*
 * Hosts the product pages in one TabControl and creates each page's panel lazily: the product
 * panel on first load, and the stock bill panel the first time its tab is selected.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Product
{
    public partial class Panel_ProductBase : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_ProductBase()
        {
            InitializeComponent();
            // Selected fires only when the tab changes, so the first tab's panel is created in
            // Panel_ProductBase_Load instead.
            tabControl1.Selected += new TabControlEventHandler(tabControl1_Selected);
        }

        Panel_Product panel_Product = null;
        Store.Panel_StoreIO panel_StoreIO = null;
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == tab_StoreIO)
            {
                // The null check keeps a single panel for this tab, so its state survives
                // switching tabs.
                if (panel_StoreIO == null)
                {
                    panel_StoreIO = new Store.Panel_StoreIO();
                    panel_StoreIO.Dock = DockStyle.Fill;
                    tab_StoreIO.Controls.Add(panel_StoreIO);
                }
                panel_StoreIO.BringToFront();
            }
        }

        /// <summary>
        /// The product tab is filled on load; Panel_Product opens its stock-in and stock-out bills
        /// as further tabs of this TabControl.
        /// </summary>
        private void Panel_ProductBase_Load(object sender, EventArgs e)
        {
            if (panel_Product == null)
            {
                panel_Product = new Panel_Product();
                panel_Product.Dock = DockStyle.Fill;
                panel_Product.TabControl = tabControl1;
                tab_Product.Controls.Add(panel_Product);
            }
            panel_Product.BringToFront();
        }
    }
}
