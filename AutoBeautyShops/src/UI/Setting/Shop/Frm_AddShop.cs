/*
 * A dialog that either adds a new shop record or edits an existing one, chosen at load time by
 * whether Id is empty. Load fills the province combo and rebinds the city combo whenever the
 * province changes. In edit mode it copies the stored record into the controls. Saving runs
 * FormCheck, then builds or updates the entity through B_Shop; a new shop is saved together with
 * the config and combo lists of the shop marked IsBaseShop "是". Id and IsInit must be set before
 * the form is shown, because only Load reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;
using AutoBeautyShops.Properties;
using Controls;
using Data;

namespace AutoBeautyShops.UI.Setting.Shop
{
    public class Frm_AddShop : BC_DialogForm
    {
        //保存当前添加门店的编号
        private string id;
        private GroupBox groupBox1;
        private Controls.TextBox.VTextBox tb_Remark;
        private Controls.TextBox.VTextBox tb_Address;
        private Controls.TextBox.VTextBox tb_Fax;
        private Controls.TextBox.VTextBox tb_Tel;
        private Controls.TextBox.VTextBox tb_Manager;
        private Controls.TextBox.VTextBox tb_Name;
        public Label label2;
        public Label label5;
        public Label label7;
        public Label label3;
        public Label label1;
        public Label label4;
        private ToolStrip toolStrip1;
        private ToolStripButton btn_Add;
        private ToolStripButton btn_Update;
        private ToolStripButton btn_Cancel;
        private Panel panel1;
        private Controls.TextBox.VTextBox tb_PvName;
        public Label label8;
        private Panel panel2;
        public Label label6;
        private Controls.ComboBox.VComboBox cob_City;
        private Controls.ComboBox.VComboBox cob_Prev;
        B_Shop b_Shop = new B_Shop();
        private B_Config b_Config = new B_Config();
        B_Combo b_Combo = new B_Combo();
        B_Area b_Area = new B_Area();
        private IContainer components = null;

        /// <summary>
        /// 是否是初始化界面
        /// </summary>
        public bool IsInit
        {
            get { return isInit; }
            set { isInit = value; }
        }
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Read only in Load, and only in edit mode, where true relabels the update button; setting
        /// it after Load has no visible effect.
        /// </summary>
        private bool isInit = false;

        public Frm_AddShop()
        {
            InitializeComponent();

        }

        private void Frm_AddShop_Load(object sender, EventArgs e)
        {
            // Any exception from loading areas is swallowed, so the form still opens, possibly
            // with empty combos, and the add/edit logic below still runs.
            try
            {
                // Parent id "0" supplies the province list; the handler is attached only after
                // binding, so assigning DataSource does not fire it before ValueMember is set.
                cob_Prev.DataSource = b_Area.GetAreaByParentId("0");
                cob_Prev.DisplayMember = "Name";
                cob_Prev.ValueMember = "Id";
                cob_Prev.SelectedIndexChanged += new EventHandler(cob_Prev_SelectedIndexChanged);
                // Load the cities of the province already selected.
                cob_Prev_SelectedIndexChanged(cob_Prev, EventArgs.Empty);
            }
            catch (Exception)
            {

            }

            // A null or empty id means add mode, with only Save and Cancel visible; any other
            // value means edit mode, which hides Save and shows the update button.
            if (id == null || id == "")
            {
                btn_Update.Visible = false;

            }
            else
            {
                btn_Update.Visible = true;
                btn_Add.Visible = false;
                E_Shop shop = b_Shop.GetById(id);
                if (shop != null)
                {
                    tb_Address.Text = shop.Address;
                    tb_Fax.Text = shop.Fax;
                    tb_Manager.Text = shop.Manager;
                    tb_Name.Text = shop.Name;
                    tb_Remark.Text = shop.Remark;
                    tb_Tel.Text = shop.Tel;
                    tb_PvName.Text = shop.PvName;
                    // Setting a combo's Text selects the item with matching display text, which
                    // fires the province handler and rebinds the cities, so City must be set after
                    // Prev.
                    cob_Prev.Text = shop.Prev;
                    cob_City.Text = shop.City;
                }

                if (isInit)
                {
                    btn_Update.Text = "确定";
                }
            }

        }

        void cob_Prev_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Requires a selected province, since SelectedValue (its Id) is turned into the parent
            // id for the city query.
            cob_City.DataSource = b_Area.GetAreaByParentId(cob_Prev.SelectedValue.ToString());
            cob_City.DisplayMember = "Name";
            cob_City.ValueMember = "Id";
        }

        //检查并自动获得焦点
        private bool FormCheck()
        {
            // Fields are checked in order name, contact, phone; the first blank one, after
            // trimming, gets a warning and focus, so each click shows at most one message.
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("店名必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_Name.Focus();
                tb_Name.SelectAll();
                return false;
            }
            else if (tb_Manager.Text.Trim() == "")
            {
                MessageBox.Show("联系人必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_Manager.Focus();
                tb_Manager.SelectAll();
                return false;
            }
            else if (tb_Tel.Text.Trim() == "")
            {
                MessageBox.Show("联系电话必须填写", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb_Tel.Focus();
                tb_Tel.SelectAll();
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

            E_Shop addShop = new E_Shop();
            // Each new shop gets a fresh GUID key, the current local time, and IsBaseShop "否", so
            // it never becomes the base shop itself.
            addShop.Id = Guid.NewGuid().ToString();
            addShop.Name = tb_Name.Text;
            addShop.Manager = tb_Manager.Text;
            addShop.Remark = tb_Remark.Text;
            addShop.Tel = tb_Tel.Text;
            addShop.Address = tb_Address.Text;
            // If the box still shows its placeholder Note, an empty string is stored instead of
            // the hint text.
            addShop.PvName = tb_PvName.Text == tb_PvName.Note ? "" : tb_PvName.Text;
            addShop.Fax = tb_Fax.Text;
            addShop.AddTime = DateTime.Now;
            addShop.IsBaseShop = "否";
            addShop.Prev = cob_Prev.Text;
            addShop.City = cob_City.Text;

            // The base shop is found by IsBaseShop "是"; its configs and its combos from
            // GetNullGlobalComboByShopId are passed to AddShop along with the new shop.
            string baseShopId = b_Shop.GetByUnqkey("IsBaseShop", "是").Id;
            List<E_Config> configs = b_Config.GetListByUnqkey("ShopId", baseShopId);
            List<E_Combo> combos = b_Combo.GetNullGlobalComboByShopId(baseShopId);

            b_Shop.AddShop(addShop, configs, combos);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (!FormCheck())
            {
                return;
            }

            // The record is re-read, so stored fields not on the form, such as AddTime and
            // IsBaseShop, keep their values; if no record is found, nothing is saved and the
            // dialog stays open.
            E_Shop u = b_Shop.GetById(id);
            if (u != null)
            {
                u.Name = tb_Name.Text;
                u.Manager = tb_Manager.Text;
                u.Remark = tb_Remark.Text;
                u.Tel = tb_Tel.Text;
                u.Address = tb_Address.Text;
                u.PvName = tb_PvName.Text == tb_PvName.Note ? "" : tb_PvName.Text;
                u.Fax = tb_Fax.Text;
                u.Prev = cob_Prev.Text;
                u.City = cob_City.Text;

                b_Shop.Update(u);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Returning Cancel lets the caller tell a closed dialog apart from a saved one.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The text boxes are built with components, so disposing it releases them together
            // with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tb_PvName gets the same placeholder in both Note and Text, so an untouched box matches
        /// Note when saving and is stored as empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.cob_City = new Controls.ComboBox.VComboBox();
            this.cob_Prev = new Controls.ComboBox.VComboBox();
            this.panel2 = new Panel();
            this.label6 = new Label();
            this.tb_Remark = new Controls.TextBox.VTextBox(this.components);
            this.tb_PvName = new Controls.TextBox.VTextBox(this.components);
            this.tb_Address = new Controls.TextBox.VTextBox(this.components);
            this.tb_Fax = new Controls.TextBox.VTextBox(this.components);
            this.tb_Tel = new Controls.TextBox.VTextBox(this.components);
            this.tb_Manager = new Controls.TextBox.VTextBox(this.components);
            this.tb_Name = new Controls.TextBox.VTextBox(this.components);
            this.label2 = new Label();
            this.label5 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label4 = new Label();
            this.toolStrip1 = new ToolStrip();
            this.btn_Add = new ToolStripButton();
            this.btn_Update = new ToolStripButton();
            this.btn_Cancel = new ToolStripButton();
            this.panel1 = new Panel();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cob_City);
            this.groupBox1.Controls.Add(this.cob_Prev);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.tb_Remark);
            this.groupBox1.Controls.Add(this.tb_PvName);
            this.groupBox1.Controls.Add(this.tb_Address);
            this.groupBox1.Controls.Add(this.tb_Fax);
            this.groupBox1.Controls.Add(this.tb_Tel);
            this.groupBox1.Controls.Add(this.tb_Manager);
            this.groupBox1.Controls.Add(this.tb_Name);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(563, 361);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "门店信息设置";
            // 
            // cob_City
            // 
            this.cob_City.BuzType = "";
            this.cob_City.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cob_City.FormattingEnabled = true;
            this.cob_City.IsDataLoadSuccess = false;
            this.cob_City.Location = new Point(195, 216);
            this.cob_City.Name = "cob_City";
            this.cob_City.QueryData = null;
            this.cob_City.SelfBind = false;
            this.cob_City.SelfBindDisplayMember = null;
            this.cob_City.SelfBindValueMember = null;
            this.cob_City.Size = new Size(71, 22);
            this.cob_City.TabIndex = 130;
            // 
            // cob_Prev
            // 
            this.cob_Prev.BuzType = "";
            this.cob_Prev.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cob_Prev.FormattingEnabled = true;
            this.cob_Prev.IsDataLoadSuccess = false;
            this.cob_Prev.Location = new Point(118, 216);
            this.cob_Prev.Name = "cob_Prev";
            this.cob_Prev.QueryData = null;
            this.cob_Prev.SelfBind = false;
            this.cob_Prev.SelfBindDisplayMember = null;
            this.cob_Prev.SelfBindValueMember = null;
            this.cob_Prev.Size = new Size(71, 22);
            this.cob_Prev.TabIndex = 130;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(255, 224, 192);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new Point(28, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(500, 43);
            this.panel2.TabIndex = 129;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label6.ForeColor = Color.Maroon;
            this.label6.Location = new Point(22, 16);
            this.label6.Name = "label6";
            this.label6.Size = new Size(389, 12);
            this.label6.TabIndex = 124;
            this.label6.Text = "提示：请您认真填写以下信息，因为它将出现在您打印给客户的单据中。";
            // 
            // tb_Remark
            // 
            this.tb_Remark.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Remark.Location = new Point(118, 274);
            this.tb_Remark.Multiline = true;
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Note = null;
            this.tb_Remark.Size = new Size(400, 63);
            this.tb_Remark.TabIndex = 6;
            // 
            // tb_PvName
            // 
            this.tb_PvName.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_PvName.ForeColor = Color.Gray;
            this.tb_PvName.Location = new Point(118, 245);
            this.tb_PvName.Name = "tb_PvName";
            this.tb_PvName.Note = "例如（京A）";
            this.tb_PvName.Size = new Size(71, 23);
            this.tb_PvName.TabIndex = 5;
            this.tb_PvName.Text = "例如（京A）";
            // 
            // tb_Address
            // 
            this.tb_Address.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Address.Location = new Point(272, 216);
            this.tb_Address.Name = "tb_Address";
            this.tb_Address.Note = null;
            this.tb_Address.Size = new Size(246, 23);
            this.tb_Address.TabIndex = 5;
            // 
            // tb_Fax
            // 
            this.tb_Fax.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Fax.Location = new Point(118, 187);
            this.tb_Fax.Name = "tb_Fax";
            this.tb_Fax.Note = null;
            this.tb_Fax.Size = new Size(400, 23);
            this.tb_Fax.TabIndex = 4;
            // 
            // tb_Tel
            // 
            this.tb_Tel.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Tel.ForeColor = Color.Gray;
            this.tb_Tel.Location = new Point(118, 158);
            this.tb_Tel.Name = "tb_Tel";
            this.tb_Tel.Note = "";
            this.tb_Tel.Size = new Size(400, 23);
            this.tb_Tel.TabIndex = 3;
            // 
            // tb_Manager
            // 
            this.tb_Manager.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Manager.ForeColor = Color.Gray;
            this.tb_Manager.Location = new Point(118, 129);
            this.tb_Manager.Name = "tb_Manager";
            this.tb_Manager.Note = "";
            this.tb_Manager.Size = new Size(400, 23);
            this.tb_Manager.TabIndex = 2;
            // 
            // tb_Name
            // 
            this.tb_Name.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Name.ForeColor = Color.Gray;
            this.tb_Name.Location = new Point(118, 99);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Note = "";
            this.tb_Name.Size = new Size(400, 23);
            this.tb_Name.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(35, 132);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 14);
            this.label2.TabIndex = 126;
            this.label2.Text = "联 系 人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label5.Location = new Point(35, 277);
            this.label5.Name = "label5";
            this.label5.Size = new Size(77, 14);
            this.label5.TabIndex = 128;
            this.label5.Text = "备\u3000\u3000注：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label8.Location = new Point(35, 248);
            this.label8.Name = "label8";
            this.label8.Size = new Size(77, 14);
            this.label8.TabIndex = 122;
            this.label8.Text = "地区简称：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label7.Location = new Point(35, 190);
            this.label7.Name = "label7";
            this.label7.Size = new Size(77, 14);
            this.label7.TabIndex = 125;
            this.label7.Text = "传\u3000\u3000真：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label3.Location = new Point(35, 219);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 14);
            this.label3.TabIndex = 122;
            this.label3.Text = "联系地址：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(35, 161);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 14);
            this.label1.TabIndex = 123;
            this.label1.Text = "联系电话：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(35, 102);
            this.label4.Name = "label4";
            this.label4.Size = new Size(77, 14);
            this.label4.TabIndex = 124;
            this.label4.Text = "店\u3000\u3000名：";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            this.toolStrip1.Dock = DockStyle.Bottom;
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btn_Add,
            this.btn_Update,
            this.btn_Cancel});
            this.toolStrip1.Location = new Point(0, 371);
            this.toolStrip1.MinimumSize = new Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = ToolStripRenderMode.System;
            this.toolStrip1.Size = new Size(573, 35);
            this.toolStrip1.TabIndex = 116;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btn_Add.Image = Resources.btn_ok;
            this.btn_Add.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new Size(64, 32);
            this.btn_Add.Text = "保存";
            this.btn_Add.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.AutoToolTip = false;
            this.btn_Update.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btn_Update.Image = Resources.btn_Update;
            this.btn_Update.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_Update.ImageTransparentColor = Color.Magenta;
            this.btn_Update.MergeIndex = 0;
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new Size(59, 32);
            this.btn_Update.Text = "修改";
            this.btn_Update.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_Update.Click += new EventHandler(this.btn_Update_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btn_Cancel.Image = Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = Color.Magenta;
            this.btn_Cancel.Margin = new Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(60, 32);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(5);
            this.panel1.Size = new Size(573, 371);
            this.panel1.TabIndex = 117;
            // 
            // Frm_AddShop
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(573, 406);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_AddShop";
            this.Text = "添加门店信息";
            this.Load += new EventHandler(this.Frm_AddShop_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
