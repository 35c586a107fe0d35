/*
 * Asks for a customer's personal password in a modal dialog and reports whether it matched. The
 * caller sets MemberId, shows the form and reads DialogResult. The confirm button, or Enter in the
 * password box, passes the member id and typed text to B_Member.CheckMemberPass. A match closes
 * the form with OK, Cancel closes it with Cancel, and a mismatch leaves it open.
 */
namespace AutoBeautyShops.UI.Bill
{
    using AutoBeautyShops.BuzControl;
    using BLL;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 验证客户个人密码
    /// </summary>
    public class Frm_CheckPass : BC_DialogForm
    {
        private IContainer components = null;
        public Label label2;
        /// <summary>
        /// Set only through MemberId and read at every check, so it must be assigned before the
        /// user confirms.
        /// </summary>
        private string memberId;
        private B_Member b_Member = new B_Member();

        private ToolStripButton btn_Add;
        private ToolStripButton btn_Cancel;
        private ToolStrip toolStrip1;
        public Controls.TextBox.VTextBox tb_Pass;

        /// <summary>
        /// 验证客户
        /// </summary>
        public string MemberId
        {
            get
            {
                return this.memberId;
            }
            set
            {
                this.memberId = value;
            }
        }

        /// <summary>
        /// 验证客户个人密码
        /// </summary>
        public Frm_CheckPass()
        {
            this.InitializeComponent();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            bool isCheck = b_Member.CheckMemberPass(this.memberId, this.tb_Pass.Text);
            if (isCheck == true)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                // DialogResult is left unset, so the form stays open for another try.
                MessageBox.Show("密码错误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closing with Cancel lets the caller tell a deliberate cancel apart from OK.
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void Frm_CheckPass_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // This container owns the password box, which is created with it in
                // InitializeComponent.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.label2 = new Label();
            this.tb_Pass = new Controls.TextBox.VTextBox(this.components);
            this.toolStrip1 = new ToolStrip();
            this.btn_Add = new ToolStripButton();
            this.btn_Cancel = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            base.SuspendLayout();
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(0x16, 0x1c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x4d, 14);
            this.label2.TabIndex = 0xd7;
            this.label2.Text = "密　　码：";
            this.tb_Pass.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tb_Pass.ForeColor = Color.Gray;
            this.tb_Pass.Location = new Point(0x69, 0x19);
            this.tb_Pass.Name = "tb_Pass";
            this.tb_Pass.Note = null;
            this.tb_Pass.PasswordChar = '*';
            this.tb_Pass.Size = new Size(0x94, 0x17);
            this.tb_Pass.TabIndex = 0xd6;
            this.tb_Pass.KeyDown += new KeyEventHandler(this.tb_Pass_KeyDown);
            this.tb_Pass.MouseDown += new MouseEventHandler(this.tb_Pass_MouseDown);
            this.toolStrip1.BackColor = Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            this.toolStrip1.Dock = DockStyle.Bottom;
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn_Add, this.btn_Cancel });
            this.toolStrip1.Location = new Point(0, 0x4f);
            this.toolStrip1.MinimumSize = new Size(0, 0x23);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = ToolStripRenderMode.System;
            this.toolStrip1.Size = new Size(0x121, 0x23);
            this.toolStrip1.TabIndex = 0xd8;
            this.toolStrip1.Text = "toolStrip1";
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_Add.Image = Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new Size(0x40, 0x20);
            this.btn_Add.Text = "确认";
            this.btn_Add.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_Cancel.Image = Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(60, 0x20);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x121, 0x72);
            base.Controls.Add(this.toolStrip1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.tb_Pass);
            base.Name = "Frm_CheckPass";
            this.Text = "请输入客户密码";
            base.Load += new EventHandler(this.Frm_CheckPass_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void tb_Pass_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, so Enter runs the same check as the confirm button.
            if (e.KeyValue == 13)
            {
                this.btn_Add_Click(sender, e);
            }
        }

        private void tb_Pass_MouseDown(object sender, MouseEventArgs e)
        {
        }
    }
}
