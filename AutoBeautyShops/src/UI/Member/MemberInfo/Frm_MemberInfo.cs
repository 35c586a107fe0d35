/*
 * Shows one member's details as a left-hand tree of sections beside a content area. Selecting a
 * node creates the matching panel the first time, gives it the member id, docks it to fill the
 * content area, and brings it to the front. Panels are cached in fields, so each is built at most
 * once per form; later selections only change which one is on top. Set MemberId and SelectNodeName
 * before the form loads, because Load selects the starting node and that selection opens the first
 * panel.
 */
using System;
using System.Collections.Generic;
using AutoBeautyShops.UI.Member.MemberInfo.OwedAndReturn;
using AutoBeautyShops.UI.Member.MemberInfo.Remind;
using AutoBeautyShops.BuzControl;

namespace AutoBeautyShops.UI.Member.MemberInfo
{
    public class Frm_MemberInfo : BC_DialogForm
    {
        /// <summary>
        /// Copied into each panel only when that panel is created, so changing it afterwards does
        /// not update panels that are already open.
        /// </summary>
        public string MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }
        /// <summary>
        /// Key of the tree node to select on load; empty selects the top node. A name that matches
        /// no node makes the Nodes indexer return null, so no section is selected.
        /// </summary>
        public string SelectNodeName
        {
            get { return selectNodeName; }
            set { selectNodeName = value; }
        }
        string selectNodeName = string.Empty;
        private string memberId;

        /// <summary>
        /// Each panel field stays null until its node is first chosen; non-null means the panel is
        /// already inside panel_Content.
        /// </summary>
        Panel_UpdateMember panel_UpdateMember = null;
        Panel_MemberCar panel_MemberCar = null;
        Panel_MemberValue panel_MemberValue = null;
        Panel_MemberDinner panel_MemberDinner = null;
        Panel_MemberBill panel_MemberBill = null;
        Panel_OwedAndReturn panel_OwedAndReturn = null;
        Panel_MemberRemind panel_MemberRemind = null;

        private System.ComponentModel.IContainer components = null;

        public Frm_MemberInfo()
        {
            InitializeComponent();

            // Must be attached before Load sets SelectedNode, otherwise the initial selection
            // would open no panel.
            this.vTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(vTreeView1_AfterSelect);
        }

        /// <summary>
        /// Dispatches on the node's Name, not its Text, and ignores names that match no branch. For
        /// example, the first pick of the node named node_MemberCar builds Panel_MemberCar and adds
        /// it; picking it again only calls BringToFront.
        /// </summary>
        private void vTreeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (e.Node.Name == "node_UpdateMember")
            {
                if (panel_UpdateMember == null)
                {
                    panel_UpdateMember = new Panel_UpdateMember();
                    panel_UpdateMember.MemberId = memberId;
                    // Every panel fills the same area, so z-order alone decides which one is
                    // visible.
                    panel_UpdateMember.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_UpdateMember);
                }
                panel_UpdateMember.BringToFront();
            }
            else if (e.Node.Name == "node_MemberCar")
            {
                if (panel_MemberCar == null)
                {
                    panel_MemberCar = new Panel_MemberCar();
                    panel_MemberCar.MemberId = memberId;
                    panel_MemberCar.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_MemberCar);
                }
                panel_MemberCar.BringToFront();
            }
            else if (e.Node.Name == "node_MemberValue")
            {
                if (panel_MemberValue == null)
                {
                    panel_MemberValue = new Panel_MemberValue();
                    panel_MemberValue.MemberId = memberId;
                    panel_MemberValue.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_MemberValue);
                }
                panel_MemberValue.BringToFront();
            }
            else if (e.Node.Name == "node_MemberDinner")
            {
                if (panel_MemberDinner == null)
                {
                    panel_MemberDinner = new Panel_MemberDinner();
                    panel_MemberDinner.MemberId = memberId;
                    panel_MemberDinner.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_MemberDinner);
                }
                panel_MemberDinner.BringToFront();
            }
            else if (e.Node.Name == "node_MemberBill")
            {
                if (panel_MemberBill == null)
                {
                    panel_MemberBill = new Panel_MemberBill();
                    panel_MemberBill.MemberId = memberId;
                    panel_MemberBill.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_MemberBill);
                }
                panel_MemberBill.BringToFront();
            }
            else if (e.Node.Name == "node_OwedAndReturn")
            {
                if (panel_OwedAndReturn == null)
                {
                    panel_OwedAndReturn = new Panel_OwedAndReturn();
                    panel_OwedAndReturn.MemberId = memberId;
                    panel_OwedAndReturn.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_OwedAndReturn);
                }
                panel_OwedAndReturn.BringToFront();
            }
            else if (e.Node.Name == "node_Remind")
            {
                if (panel_MemberRemind == null)
                {
                    panel_MemberRemind = new Panel_MemberRemind();
                    panel_MemberRemind.MemberId = memberId;
                    panel_MemberRemind.Dock = System.Windows.Forms.DockStyle.Fill;
                    panel_Content.Controls.Add(panel_MemberRemind);
                }
                panel_MemberRemind.BringToFront();
            }

        }

        private void Frm_MemberInfo_Load(object sender, EventArgs e)
        {
            this.vTreeView1.ExpandAll();
            // Expanding first means every node can be selected and shown.
            if (selectNodeName != string.Empty)
            {
                this.vTreeView1.SelectedNode = this.vTreeView1.Nodes[selectNodeName];
            }
            else
            {
                // At load this is the first root added in InitializeComponent, the basic-info
                // node, so that panel opens by default.
                this.vTreeView1.SelectedNode = this.vTreeView1.TopNode;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Node Names set here must equal the strings tested in vTreeView1_AfterSelect. The
        /// AddRange order, not the treeNode numbering, sets the display order, so the car node
        /// appears second.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("客户基本信息");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("客户套餐管理");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("客户充值管理");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("客户欠款/还款");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("客户消费记录");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("客户提醒信息");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("客户车辆信息");
            this.vTreeView1 = new Controls.TreeView.VTreeView();
            this.panel_Content = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // vTreeView1
            // 
            this.vTreeView1.BackColor = System.Drawing.Color.White;
            this.vTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.vTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTreeView1.Indent = 16;
            this.vTreeView1.IsHaveRightMenu = true;
            this.vTreeView1.ItemHeight = 25;
            this.vTreeView1.LineColor = System.Drawing.Color.White;
            this.vTreeView1.Location = new System.Drawing.Point(0, 0);
            this.vTreeView1.Name = "vTreeView1";
            treeNode1.Name = "node_UpdateMember";
            treeNode1.Text = "客户基本信息";
            treeNode2.Name = "node_MemberDinner";
            treeNode2.Text = "客户套餐管理";
            treeNode3.Name = "node_MemberValue";
            treeNode3.Text = "客户充值管理";
            treeNode4.Name = "node_OwedAndReturn";
            treeNode4.Text = "客户欠款/还款";
            treeNode5.Name = "node_MemberBill";
            treeNode5.Text = "客户消费记录";
            treeNode6.Name = "node_Remind";
            treeNode6.Text = "客户提醒信息";
            treeNode7.Name = "node_MemberCar";
            treeNode7.Text = "客户车辆信息";
            this.vTreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode7,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            this.vTreeView1.OnSortSelected = null;
            this.vTreeView1.OnTreeSeted = null;
            this.vTreeView1.ReadOnly = false;
            this.vTreeView1.RootName = "";
            this.vTreeView1.Size = new System.Drawing.Size(136, 568);
            this.vTreeView1.TabIndex = 0;
            // 
            // panel_Content
            // 
            this.panel_Content.BackColor = System.Drawing.Color.White;
            this.panel_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Content.Location = new System.Drawing.Point(136, 0);
            this.panel_Content.Name = "panel_Content";
            this.panel_Content.Size = new System.Drawing.Size(730, 568);
            this.panel_Content.TabIndex = 2;
            // 
            // Frm_MemberInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 568);
            this.Controls.Add(this.panel_Content);
            this.Controls.Add(this.vTreeView1);
            this.Name = "Frm_MemberInfo";
            this.Text = "客户详情";
            this.Load += new System.EventHandler(this.Frm_MemberInfo_Load);
            this.ResumeLayout(false);

        }

        private Controls.TreeView.VTreeView vTreeView1;
        private System.Windows.Forms.Panel panel_Content;

    }
}
