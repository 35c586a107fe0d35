/*
 * Hosts the settings screen: a tree on the left lists sections and a fill-docked content panel on
 * the right shows the page for the selected section. Selecting a node builds that section's page
 * only on its first selection, adds it to the content panel and brings it to the front. Later
 * selections reuse the same instance, so each page keeps its state while this control lives. On
 * load, the tree is pruned by fixed removals and permission checks, and then the first remaining
 * node is selected.
 */
using System;
using System.Collections.Generic;

namespace AutoBeautyShops.UI.Setting
{
    public partial class Panel_Setting : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each page field stays null until its node is first selected; the handler reads null as
        /// "not built yet".
        /// </summary>
        AutoBeautyShops.UI.Setting.Shop.Panel_Shop panel_Shop = null;                             //店面设置
        AutoBeautyShops.UI.Setting.Update.Panel_Update panel_update = null;                      //软件在线更新
        AutoBeautyShops.UI.Setting.Printer.Panel_Printer panel_Printer = null;                   //打印机设置
        AutoBeautyShops.UI.Setting.Mark.Panel_Mark panel_Mark = null;                            //积分规则设置
        AutoBeautyShops.UI.Setting.DataImport.Panel_DataImport panel_DataImport = null;          //数据导入
        AutoBeautyShops.UI.Setting.ChainSet.Panel_ChainSet panel_ChainSet = null;                    //连锁规则设置
        AutoBeautyShops.UI.Setting.Buz.Panel_Buz panel_Buz = null;                                //业务规则设置

        public Panel_Setting()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, since vTreeView1 exists only from then on.
            // Being attached in the constructor, it is already in place when the load handler sets
            // SelectedNode.
            vTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(vTreeView1_AfterSelect);
        }

        void vTreeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // Branches match the node's Name as set in the designer (for example "node_Shop"), not
            // its displayed text. A node whose name matches no branch changes nothing.
            if (e.Node.Name == "node_Shop")
            {
                if (panel_Shop == null)
                {
                    panel_Shop = new AutoBeautyShops.UI.Setting.Shop.Panel_Shop();
                    panel_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_Shop);
                }

                // Every page is docked to fill the same panel, so the one at the top of the
                // z-order is the one seen. The others stay alive behind it.
                panel_Shop.BringToFront();

            }
            else if (e.Node.Name == "node_Update")
            {
                if (panel_update == null)
                {
                    panel_update = new AutoBeautyShops.UI.Setting.Update.Panel_Update();
                    panel_update.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_update);
                }

                panel_update.BringToFront();

            }
            else if (e.Node.Name == "node_Printer")
            {
                if (panel_Printer == null)
                {
                    panel_Printer = new AutoBeautyShops.UI.Setting.Printer.Panel_Printer();
                    panel_Printer.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_Printer);
                }

                panel_Printer.BringToFront();
            }
            else if (e.Node.Name == "node_Mark")
            {
                if (panel_Mark == null)
                {
                    panel_Mark = new AutoBeautyShops.UI.Setting.Mark.Panel_Mark();
                    panel_Mark.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_Mark);
                }

                panel_Mark.BringToFront();
            }
            else if (e.Node.Name == "node_DataImport")
            {
                if (panel_DataImport == null)
                {
                    panel_DataImport = new AutoBeautyShops.UI.Setting.DataImport.Panel_DataImport();
                    panel_DataImport.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_DataImport);
                }

                panel_DataImport.BringToFront();
            }
            else if (e.Node.Name == "node_ChainSet")
            {
                if (panel_ChainSet == null)
                {
                    panel_ChainSet = new AutoBeautyShops.UI.Setting.ChainSet.Panel_ChainSet();
             
                    panel_ChainSet.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_ChainSet);
                }

                panel_ChainSet.BringToFront();
            }
            else if (e.Node.Name == "node_BuzSet")
            {
                if (panel_Buz == null)
                {
                    panel_Buz = new AutoBeautyShops.UI.Setting.Buz.Panel_Buz();

                    panel_Buz.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_Buz);
                }

                panel_Buz.BringToFront();
            }
        }

        //页面加载
        private void Panel_Setting_Load(object sender, EventArgs e)
        {
            vTreeView1.ExpandAll();                     //展开所有节点




            //权限处理

            vTreeView1.Nodes["node_ChainSet"].Remove();
            // The string indexer looks nodes up by Name. Each node named here must still be in the
            // tree at this point, or the lookup yields null and Remove cannot be called on it.
            vTreeView1.Nodes["node_Update"].Remove();

            // Permission checks only hide menu entries, so they run before any page is built.
            if (!SysPowerManager.IsHavePower(SysPowerManager.店面管理))
            {
                vTreeView1.Nodes["node_Shop"].Remove();
            }

            if (!SysPowerManager.IsHavePower(SysPowerManager.软件升级))
            {
            }

            // Each permission check removes at most one node.
            if (!SysPowerManager.IsHavePower(SysPowerManager.打印设置))
            {
                vTreeView1.Nodes["node_Printer"].Remove();
            }

            if (!SysPowerManager.IsHavePower(SysPowerManager.积分规则设置))
            {
                vTreeView1.Nodes["node_Mark"].Remove();
            }

            // Worked case: node_BuzSet is never removed here. A user holding none of these rights
            // is left with only that node, so it becomes TopNode and its page is the one built at
            // load.
            if (!SysPowerManager.IsHavePower(SysPowerManager.数据导入))
            {
                vTreeView1.Nodes["node_DataImport"].Remove();
            }

            // Setting SelectedNode raises AfterSelect, so the page for the top node left is built
            // here.
            vTreeView1.SelectedNode = vTreeView1.TopNode;  //菜单-默认选中第一项
        }
    }
}
