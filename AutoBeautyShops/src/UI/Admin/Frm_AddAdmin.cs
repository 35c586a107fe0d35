/*
 * A dialog that adds a new admin when Id is null and edits an existing one otherwise, including
 * which nodes of a permission tree the admin holds. The constructor sets up the shop combo and a
 * read-only checkbox tree. Load fills the fields and resets the tree, and OnTreeSeted then either
 * loads the admin's stored permissions on a BackgroundWorker or marks loading as done at once. The
 * save buttons rebuild e_AdminPowerList from the checked nodes and pass it, with the admin entity,
 * to B_Admin. initSuccess is shared state: FormCheck refuses to save until it is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Controls;
using Data;
using Entity;


namespace AutoBeautyShops.UI.Admin
{
    public class Frm_AddAdmin : BC_DialogForm
    {
        /// <summary>
        /// Null means add mode; a value means edit mode. It must be set before Load, because Load
        /// and OnTreeSeted branch on it.
        /// </summary>
        private string id = null;
        B_Admin b_Admin = new B_Admin();
        B_Tree b_Tree = new B_Tree();
        B_Shop b_Shop = new B_Shop();
        /// <summary>
        /// The admin's role node. A caller may preset it for a new admin; edit mode overwrites it
        /// from the stored admin, and the role selector can replace it.
        /// </summary>
        private string treeId = null;
        private BackgroundWorker bw_PowerReader = null;
        /// <summary>
        /// Filled by the background reader in edit mode and rebuilt from the tree on save. Whatever
        /// it holds at save time is sent to AddAdmin or UpdateAdmin.
        /// </summary>
        List<E_AdminPowerMapp> e_AdminPowerList = new List<E_AdminPowerMapp>();
        B_AdminPowerMapp b_AdminPowerMapp = new B_AdminPowerMapp();

        /// <summary>
        /// Set to true only when permissions have loaded successfully, or when there was nothing to
        /// load.
        /// </summary>
        bool initSuccess = false;

        public Frm_AddAdmin()
        {
            InitializeComponent();
            // These self-bind settings must come after InitializeComponent, because the designer
            // code sets SelfBind to false and both members to null.
            cob_Shop.SelfBind = true;
            cob_Shop.SelfBindDisplayMember = "Name";
            cob_Shop.SelfBindValueMember = "Id";
            this.cob_Shop.DataQuery += new Controls.ComboBox.VComboBox.DelegateDataQuery(DataQuery);

            bC_Tree1.Tree.RootName = "AdminPower";
            this.bC_Tree1.Tree.CheckBoxes = true;
            this.bC_Tree1.Tree.LabelEdit = false;
            this.bC_Tree1.Tree.ReadOnly = true;
            this.bC_Tree1.Tree.OnTreeSeted += new Controls.TreeView.VTreeView.DeleateOnTreeSeted(OnTreeSeted);
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        /// <summary>
        /// Depth-first walk that copies root's checked state onto every descendant.
        /// </summary>
        private void TreeCheckChildren(TreeNode root)
        {
            foreach (TreeNode n in root.Nodes)
            {
                n.Checked = root.Checked;
                TreeCheckChildren(n);
            }
        }

        /// <summary>
        /// Programmatic Checked changes (children set here, the parent set below, nodes ticked by
        /// ReadAdminPowerList) report Action Unknown and return at once, so only user clicks
        /// cascade.
        /// </summary>
        private void Tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            this.TreeCheckChildren(e.Node);


            // The parent becomes the AND of its children. For example, with children A and B
            // checked, checking C checks the parent, and unchecking B unchecks it again. Only the
            // immediate parent is updated, because that change arrives here as Unknown.
            bool allChecked = true;
            if (e.Node.Parent  != null)
            {
                foreach (TreeNode n in e.Node.Parent.Nodes)
                {
                    allChecked &= n.Checked;
                }
                e.Node.Parent.Checked = allChecked;
            }
        }


        /// <summary>
        /// Runs on the worker thread and only replaces the list. The tree is touched later, in
        /// RunWorkerCompleted, on the UI thread.
        /// </summary>
        private void bw_PowerReader_DoWork(object sender, DoWorkEventArgs e)
        {
            this.e_AdminPowerList.Clear();
            e_AdminPowerList = this.b_AdminPowerMapp.GetListByUnqkey("AdminId", id);
           
        }

        /// <summary>
        /// Treats two mappings as equal when their TreeId strings match. A null TreeId hashes to 0,
        /// so nulls stay consistent with Equals.
        /// </summary>
        private class PowerEqualityComparer : IEqualityComparer<E_AdminPowerMapp>
        {
            #region IEqualityComparer<E_AdminPowerMapp> 成员

            public bool Equals(E_AdminPowerMapp a1, E_AdminPowerMapp a2)
            {
                if (a1.TreeId == a2.TreeId)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            public int GetHashCode(E_AdminPowerMapp obj)
            {
                return obj.TreeId == null ? 0 : obj.TreeId.GetHashCode();
            }

            #endregion
        }
        PowerEqualityComparer pec = new PowerEqualityComparer();

        /// <summary>
        /// On error it returns with initSuccess still false, so FormCheck blocks saving.
        /// ReadAdminPowerList visits only children, so the root node is matched separately first.
        /// </summary>
        private void bw_PowerReader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("权限加载失败：" + e.Error.Message);
                return;
            }
            E_AdminPowerMapp e_AdminPowerMapp = new E_AdminPowerMapp();
            e_AdminPowerMapp.TreeId = ((TreeNodeExt)this.bC_Tree1.Tree.Nodes[0]).Id;
            Console.WriteLine("TopNpde:" + this.bC_Tree1.Tree.Nodes[0].Text);
            // Matches by TreeId string equality against the mappings loaded for this admin.
            if (e_AdminPowerList.Find(delegate(E_AdminPowerMapp c) { return c.TreeId == e_AdminPowerMapp.TreeId; }) != null)
            {
                this.bC_Tree1.Tree.Nodes[0].Checked = true;
            }
            ReadAdminPowerList(this.bC_Tree1.Tree.Nodes[0]);
            this.initSuccess = true;
        }

        /// <summary>
        /// Adds a mapping with a fresh Guid for each checked descendant of root, not root itself,
        /// in depth-first order. Nothing is removed here; callers clear the list and add the root
        /// first.
        /// </summary>
        private void GetAdminPowerList(TreeNode root, string adminId)
        {

            foreach (TreeNode t in root.Nodes)
            {
                if (t.Checked)
                {
                    E_AdminPowerMapp e = new E_AdminPowerMapp();
                    e.Id = Guid.NewGuid().ToString();
                    e.AdminId = adminId;
                    e.TreeId = ((TreeNodeExt)t).Id;
                    this.e_AdminPowerList.Add(e);
                }
                this.GetAdminPowerList(t, adminId);
            }
        }
        /// <summary>
        /// Checks each descendant whose TreeId has a loaded mapping, and leaves the others
        /// untouched. Because the change is programmatic, Tree_AfterCheck does not cascade it.
        /// </summary>
        private void ReadAdminPowerList(TreeNode root)
        {
           
            foreach (TreeNode t in root.Nodes)
            {
                E_AdminPowerMapp e_AdminPowerMapp = new E_AdminPowerMapp();
                e_AdminPowerMapp.TreeId = ((TreeNodeExt)t).Id;
                if (e_AdminPowerList.Find(delegate(E_AdminPowerMapp c) { return c.TreeId == e_AdminPowerMapp.TreeId; }) != null)
                {
                    t.Checked = true;
                    Console.WriteLine(t.Text);
                }
                this.ReadAdminPowerList(t);
            }
        }

        /// <summary>
        /// Called back by the self-binding combo to supply its rows, bound by Name and Id.
        /// </summary>
        private void DataQuery()
        {
            this.cob_Shop.QueryData = b_Shop.GetList();
        }

        /// <summary>
        /// Wired to the tree's OnTreeSeted event in the constructor. The AfterCheck and IsSysUser
        /// handlers are attached here, after Load has already set the checkbox, so that Load-time
        /// value does not run cb_IsSysUser_CheckedChanged.
        /// </summary>
        private void OnTreeSeted(TreeNodeExt node)
        {
            if (id != null)
            {
                //异步读取节点权限信息
                this.bw_PowerReader = new BackgroundWorker();
                this.bw_PowerReader.DoWork += new DoWorkEventHandler(bw_PowerReader_DoWork);
                this.bw_PowerReader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_PowerReader_RunWorkerCompleted);
                this.bw_PowerReader.RunWorkerAsync();
            }
            else
            {
                // There is nothing to load for a new admin, so saving is allowed straight away.
                this.initSuccess = true;
            }
            this.bC_Tree1.Tree.AfterCheck += new TreeViewEventHandler(Tree_AfterCheck);
            this.cb_IsSysUser.CheckedChanged += new EventHandler(cb_IsSysUser_CheckedChanged);

        }

        private void Frm_AddAdmin_Load(object sender, EventArgs e)
        {

            if (id == null)
            {

                this.cob_Shop.Query();

                if (treeId != null)
                {
                    // A role preset by the caller is shown by name. GetById's result is used
                    // without a null check.
                    tb_TreeName.Text = this.b_Tree.GetById(treeId).Name;
                }
                btn_Update.Visible = false;
                btn_ChangePass.Visible = false;
            }
            else
            {
                E_Admin e_Admin = this.b_Admin.GetById(id);
                if (e_Admin != null)
                {
                    // The combo is queried with the stored ShopId, then queried again without it
                    // below.
                    this.cob_Shop.Query(e_Admin.ShopId);
                    treeId = e_Admin.TreeId;
                    this.tb_TreeName.Text = this.b_Tree.GetById(treeId).Name;
                    this.tb_Name.Text = e_Admin.Name;
                    this.tb_Mobile.Text = e_Admin.Mobile;
                    this.tb_Address.Text = e_Admin.Address;
                    this.tb_Remark.Text = e_Admin.Remark;
                    this.cb_IsSysUser.Checked = e_Admin.IsSysUser == "是";
                    // The repeat box gets the same password and is hidden, so FormCheck's match
                    // passes unless the user goes through btn_ChangePass.
                    this.tb_Pass.Text = e_Admin.Pass;
                    this.tb_Repass.Text = e_Admin.Pass;
                    this.tb_Repass.Visible = false;
                    this.tb_Pass.Enabled = false;
                }
                btn_Update.Visible = true;
                btn_Add.Visible = false;
                this.cob_Shop.Query();
            }
            this.bC_Tree1.Tree.ResetTree();
        }

        /// <summary>
        /// Only acts in add mode: unchecking disables the password boxes and the tree and greys the
        /// tree's background. In edit mode, toggling changes nothing on screen.
        /// </summary>
        private void cb_IsSysUser_CheckedChanged(object sender, EventArgs e)
        {

            if (this.id == null)
            {
                if (this.cb_IsSysUser.Checked)
                {
                    this.tb_Pass.Enabled = true;
                    this.tb_Repass.Enabled = true;
                    this.bC_Tree1.Enabled = true;
                    this.bC_Tree1.Tree.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    this.tb_Pass.Enabled = false;
                    this.tb_Repass.Enabled = false;
                    this.bC_Tree1.Enabled = false;
                    this.bC_Tree1.Tree.BackColor = System.Drawing.SystemColors.Control;
                }
            }

        }

        /// <summary>
        /// Three gates in order: the two password boxes match, the shop combo has items, and
        /// permission loading has finished.
        /// </summary>
        private bool FormCheck()
        {
            if (tb_Pass.Text != tb_Repass.Text)
            {
                MessageBox.Show("两次输入的密码不正确，请重新输入");
                return false;
            }
            if (cob_Shop.Items.Count == 0)
            {
                MessageBox.Show("初始化未完成");
                return false;
            }

            if (!this.initSuccess)
            {
                MessageBox.Show("权限未加载完成，请稍等");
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
            else
            {                
                E_Admin e_Admin = new E_Admin();
                e_Admin.Id = Guid.NewGuid().ToString();
                e_Admin.Name = this.tb_Name.Text;
                e_Admin.Address = this.tb_Address.Text;
                e_Admin.Mobile = this.tb_Mobile.Text;
                e_Admin.Remark = this.tb_Remark.Text;
                e_Admin.TreeId = this.treeId;
                e_Admin.Pass = this.tb_Pass.Text;
                // SelectedValue is read without a null check, while FormCheck only tests that the
                // combo has items.
                e_Admin.ShopId = this.cob_Shop.SelectedValue.ToString();
                // A system user gets the yes string and a power list rebuilt from the tree. A
                // non-system user gets the no string, and in add mode the list is still empty
                // because nothing ever loaded it.
                if (cb_IsSysUser.Checked)
                {
                    e_Admin.IsSysUser = "是";
                    this.e_AdminPowerList.Clear();
                    // The root is added here because GetAdminPowerList only collects descendants.
                    if (this.bC_Tree1.Tree.Nodes[0].Checked)
                    {
                        E_AdminPowerMapp e_AdminPowerMapp = new E_AdminPowerMapp();
                        e_AdminPowerMapp.Id = Guid.NewGuid().ToString();
                        e_AdminPowerMapp.AdminId = e_Admin.Id;
                        e_AdminPowerMapp.TreeId = ((TreeNodeExt)bC_Tree1.Tree.Nodes[0]).Id;
                        this.e_AdminPowerList.Add(e_AdminPowerMapp);
                    }
                    this.GetAdminPowerList(this.bC_Tree1.Tree.Nodes[0], e_Admin.Id);
                }
                else
                {
                    e_Admin.IsSysUser = "否";
                }

                this.b_Admin.AddAdmin(e_Admin, e_AdminPowerList);
                this.DialogResult = DialogResult.OK ;
                this.Close();
            }
        }

        /// <summary>
        /// Reloads the admin from storage and overwrites its editable fields. If no admin is found
        /// for id, the dialog stays open.
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (!FormCheck())
            {
                return;
            }
            else
            {
                E_Admin e_Admin = null;
                e_Admin = b_Admin.GetById(id);
                if (e_Admin != null)
                {
                    e_Admin.Name = this.tb_Name.Text;
                    e_Admin.Address = this.tb_Address.Text;
                    e_Admin.Mobile = this.tb_Mobile.Text;
                    e_Admin.Remark = this.tb_Remark.Text;
                    e_Admin.TreeId = treeId;
                    e_Admin.Pass = this.tb_Pass.Text;
                    e_Admin.ShopId = this.cob_Shop.SelectedValue.ToString();
                    // When unchecked, e_AdminPowerList still holds whatever the background reader
                    // loaded and is passed to UpdateAdmin unchanged.
                    if (cb_IsSysUser.Checked)
                    {
                        e_Admin.IsSysUser = "是";
                        this.e_AdminPowerList.Clear();
                        if (this.bC_Tree1.Tree.Nodes[0].Checked)
                        {
                            E_AdminPowerMapp e_AdminPowerMapp = new E_AdminPowerMapp();
                            e_AdminPowerMapp.Id = Guid.NewGuid().ToString();
                            e_AdminPowerMapp.AdminId = e_Admin.Id;
                            e_AdminPowerMapp.TreeId = ((TreeNodeExt)bC_Tree1.Tree.Nodes[0]).Id;
                            this.e_AdminPowerList.Add(e_AdminPowerMapp);
                        }
                        this.GetAdminPowerList(this.bC_Tree1.Tree.Nodes[0], e_Admin.Id);
                        Console.WriteLine(e_AdminPowerList.Count.ToString());
                    }
                    else
                    {
                        e_Admin.IsSysUser = "否";
                    }

                    this.b_Admin.UpdateAdmin(e_Admin, e_AdminPowerList);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Opens the selector on the AdminTree root. On OK it stores the chosen id and shows its
        /// name; cancel leaves the current role as it is.
        /// </summary>
        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            BuzControl.Frm_TreeSelecter frm = new BuzControl.Frm_TreeSelecter();
            frm.Tree.RootName = "AdminTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                treeId = frm.SelectId;
                tb_TreeName.Text = this.b_Tree.GetById(frm.SelectId).Name;
            }        
        }

        /// <summary>
        /// Frm_CheckAdminPass is given this admin's id. On OK the password box is unlocked and the
        /// repeat box is shown, and the repeat box still holds the old password, so both must be
        /// retyped to pass FormCheck.
        /// </summary>
        private void btn_ChangePass_Click(object sender, EventArgs e)
        {
            Frm_CheckAdminPass frm = new Frm_CheckAdminPass();
            frm.AdminId = id;
            if(frm.ShowDialog() == DialogResult.OK)
            {
                btn_ChangePass.Visible = false;
                tb_Pass.Enabled = true;
                tb_Pass.Focus();
                tb_Pass.SelectAll();
                tb_Repass.Visible = true;
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Disposes components, which owns the VTextBoxes created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, their layout and the handlers for the buttons and Load.
        /// cb_IsSysUser starts checked, so a new admin defaults to a system user with the tree
        /// enabled, and self-binding of cob_Shop is switched off here until the constructor turns
        /// it on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gb_Info = new System.Windows.Forms.GroupBox();
            this.cob_Shop = new Controls.ComboBox.VComboBox();
            this.cb_IsSysUser = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_Mobile = new Controls.TextBox.VTextBox(this.components);
            this.tb_Repass = new Controls.TextBox.VTextBox(this.components);
            this.tb_Pass = new Controls.TextBox.VTextBox(this.components);
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.tb_Address = new Controls.TextBox.VTextBox(this.components);
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tb_TreeName = new Controls.TextBox.VTextBox(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.btn_ChangePass = new System.Windows.Forms.Button();
            this.btn_TreeSelect = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bC_Tree1 = new AutoBeautyShops.BuzControl.BC_Tree();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Update = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.gb_Info.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(21, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 216;
            this.label1.Text = "手机号码：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gb_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(641, 520);
            this.panel1.TabIndex = 9;
            // 
            // gb_Info
            // 
            this.gb_Info.Controls.Add(this.bC_Tree1);
            this.gb_Info.Controls.Add(this.cob_Shop);
            this.gb_Info.Controls.Add(this.cb_IsSysUser);
            this.gb_Info.Controls.Add(this.label1);
            this.gb_Info.Controls.Add(this.label2);
            this.gb_Info.Controls.Add(this.label8);
            this.gb_Info.Controls.Add(this.label18);
            this.gb_Info.Controls.Add(this.tb_Mobile);
            this.gb_Info.Controls.Add(this.tb_Repass);
            this.gb_Info.Controls.Add(this.tb_Pass);
            this.gb_Info.Controls.Add(this.tb_Name);
            this.gb_Info.Controls.Add(this.tb_Address);
            this.gb_Info.Controls.Add(this.tb_Remark);
            this.gb_Info.Controls.Add(this.label7);
            this.gb_Info.Controls.Add(this.tb_TreeName);
            this.gb_Info.Controls.Add(this.label31);
            this.gb_Info.Controls.Add(this.btn_ChangePass);
            this.gb_Info.Controls.Add(this.btn_TreeSelect);
            this.gb_Info.Controls.Add(this.label6);
            this.gb_Info.Controls.Add(this.label5);
            this.gb_Info.Controls.Add(this.label4);
            this.gb_Info.Controls.Add(this.label3);
            this.gb_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Info.Location = new System.Drawing.Point(5, 5);
            this.gb_Info.Name = "gb_Info";
            this.gb_Info.Padding = new System.Windows.Forms.Padding(5);
            this.gb_Info.Size = new System.Drawing.Size(631, 510);
            this.gb_Info.TabIndex = 1;
            this.gb_Info.TabStop = false;
            this.gb_Info.Text = "人员信息";
            // 
            // cob_Shop
            // 
            this.cob_Shop.BuzType = "";
            this.cob_Shop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Shop.FormattingEnabled = true;
            this.cob_Shop.Location = new System.Drawing.Point(92, 77);
            this.cob_Shop.Name = "cob_Shop";
            this.cob_Shop.QueryData = null;
            this.cob_Shop.SelfBind = false;
            this.cob_Shop.SelfBindDisplayMember = null;
            this.cob_Shop.SelfBindValueMember = null;
            this.cob_Shop.Size = new System.Drawing.Size(148, 20);
            this.cob_Shop.TabIndex = 223;
            // 
            // cb_IsSysUser
            // 
            this.cb_IsSysUser.AutoSize = true;
            this.cb_IsSysUser.Checked = true;
            this.cb_IsSysUser.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_IsSysUser.Location = new System.Drawing.Point(246, 25);
            this.cb_IsSysUser.Name = "cb_IsSysUser";
            this.cb_IsSysUser.Size = new System.Drawing.Size(108, 16);
            this.cb_IsSysUser.TabIndex = 222;
            this.cb_IsSysUser.Text = "是否为系统用户";
            this.cb_IsSysUser.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(21, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 221;
            this.label2.Text = "联系地址：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(21, 188);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 221;
            this.label18.Text = "备\u3000\u3000注：";
            // 
            // tb_Mobile
            // 
            this.tb_Mobile.Location = new System.Drawing.Point(92, 131);
            this.tb_Mobile.Name = "tb_Mobile";
            this.tb_Mobile.Note = null;
            this.tb_Mobile.Size = new System.Drawing.Size(148, 21);
            this.tb_Mobile.TabIndex = 3;
            // 
            // tb_Repass
            // 
            this.tb_Repass.Location = new System.Drawing.Point(317, 49);
            this.tb_Repass.Name = "tb_Repass";
            this.tb_Repass.Note = null;
            this.tb_Repass.PasswordChar = '*';
            this.tb_Repass.Size = new System.Drawing.Size(148, 21);
            this.tb_Repass.TabIndex = 1;
            // 
            // tb_Pass
            // 
            this.tb_Pass.Location = new System.Drawing.Point(92, 49);
            this.tb_Pass.Name = "tb_Pass";
            this.tb_Pass.Note = null;
            this.tb_Pass.PasswordChar = '*';
            this.tb_Pass.Size = new System.Drawing.Size(148, 21);
            this.tb_Pass.TabIndex = 1;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(92, 22);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Note = null;
            this.tb_Name.Size = new System.Drawing.Size(148, 21);
            this.tb_Name.TabIndex = 1;
            // 
            // tb_Address
            // 
            this.tb_Address.Location = new System.Drawing.Point(92, 158);
            this.tb_Address.Name = "tb_Address";
            this.tb_Address.Note = null;
            this.tb_Address.Size = new System.Drawing.Size(420, 21);
            this.tb_Address.TabIndex = 12;
            // 
            // tb_Remark
            // 
            this.tb_Remark.Location = new System.Drawing.Point(92, 185);
            this.tb_Remark.Multiline = true;
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Note = null;
            this.tb_Remark.Size = new System.Drawing.Size(420, 51);
            this.tb_Remark.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(21, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 175;
            this.label7.Text = "所属店面：";
            // 
            // tb_TreeName
            // 
            this.tb_TreeName.Location = new System.Drawing.Point(92, 103);
            this.tb_TreeName.Name = "tb_TreeName";
            this.tb_TreeName.Note = null;
            this.tb_TreeName.ReadOnly = true;
            this.tb_TreeName.Size = new System.Drawing.Size(148, 21);
            this.tb_TreeName.TabIndex = 11;
            this.tb_TreeName.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(21, 107);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 175;
            this.label31.Text = "人员角色：";
            // 
            // btn_ChangePass
            // 
            this.btn_ChangePass.Location = new System.Drawing.Point(239, 48);
            this.btn_ChangePass.Name = "btn_ChangePass";
            this.btn_ChangePass.Size = new System.Drawing.Size(63, 23);
            this.btn_ChangePass.TabIndex = 11;
            this.btn_ChangePass.TabStop = false;
            this.btn_ChangePass.Text = "修改密码";
            this.btn_ChangePass.UseVisualStyleBackColor = true;
            this.btn_ChangePass.Click += new System.EventHandler(this.btn_ChangePass_Click);
            // 
            // btn_TreeSelect
            // 
            this.btn_TreeSelect.Location = new System.Drawing.Point(239, 102);
            this.btn_TreeSelect.Name = "btn_TreeSelect";
            this.btn_TreeSelect.Size = new System.Drawing.Size(63, 23);
            this.btn_TreeSelect.TabIndex = 11;
            this.btn_TreeSelect.TabStop = false;
            this.btn_TreeSelect.Text = "角色选择";
            this.btn_TreeSelect.UseVisualStyleBackColor = true;
            this.btn_TreeSelect.Click += new System.EventHandler(this.btn_TreeSelect_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(246, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 111;
            this.label6.Text = "确认密码：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(21, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "登录密码：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(21, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "人员姓名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(8, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 12);
            this.label3.TabIndex = 108;
            // 
            // bC_Tree1
            // 
            this.bC_Tree1.IsCanEdit = false;
            this.bC_Tree1.Location = new System.Drawing.Point(92, 242);
            this.bC_Tree1.Name = "bC_Tree1";
            this.bC_Tree1.Size = new System.Drawing.Size(420, 243);
            this.bC_Tree1.TabIndex = 224;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 520);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(641, 35);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Update.Image = global::AutoBeautyShops.Properties.Resources.btn_Update;
            this.btn_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Update.MergeIndex = 0;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(59, 32);
            this.btn_Update.Text = "修改";
            this.btn_Update.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(21, 242);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 221;
            this.label8.Text = "权\u3000\u3000限：";
            // 
            // Frm_AddAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 555);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddAdmin";
            this.Text = "添加人员";
            this.Load += new System.EventHandler(this.Frm_AddAdmin_Load);
            this.panel1.ResumeLayout(false);
            this.gb_Info.ResumeLayout(false);
            this.gb_Info.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gb_Info;
        private System.Windows.Forms.Label label18;
        private Controls.TextBox.VTextBox tb_Mobile;
        private Controls.TextBox.VTextBox tb_Name;
        private Controls.TextBox.VTextBox tb_Remark;
        private Controls.TextBox.VTextBox tb_TreeName;
        public System.Windows.Forms.Label label31;
        public System.Windows.Forms.Button btn_TreeSelect;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Update;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Label label2;
        private Controls.TextBox.VTextBox tb_Address;
        /// <summary>
        /// Its checked state picks which IsSysUser string is saved and whether the tree's checks
        /// become the power list.
        /// </summary>
        private System.Windows.Forms.CheckBox cb_IsSysUser;
        private Controls.TextBox.VTextBox tb_Pass;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        private Controls.TextBox.VTextBox tb_Repass;
        public System.Windows.Forms.Button btn_ChangePass;
        public System.Windows.Forms.Label label7;
        private Controls.ComboBox.VComboBox cob_Shop;
        /// <summary>
        /// The permission tree rooted at AdminPower. Its first root node is read by index on load
        /// and save, so these paths expect it to have at least one root node.
        /// </summary>
        private AutoBeautyShops.BuzControl.BC_Tree bC_Tree1;
        private System.Windows.Forms.Label label8;
    }    
}
