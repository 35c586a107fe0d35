using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Controls.TextBox
{
    public class VTextBox : System.Windows.Forms.TextBox
    {
        private string note;

        private System.ComponentModel.IContainer components = null;

        public VTextBox()
        {
            this.InitializeComponent();
        }
        private void VTextBox_Click(object sender, EventArgs e)
        {
            this.SelectAll();
        }
        public VTextBox(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Leave += new System.EventHandler(this.VTextBox_Leave);
            this.Enter += new System.EventHandler(this.VTextBox_Enter);
            this.ResumeLayout(false);
        }
        public string Note
        {
            get { return note; }
            set
            {
                note = value;
                Text = note;
                if (note != "" && note != null)
                    this.ForeColor = Color.Gray;
            }
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (value != note)
                    this.ForeColor = Color.Black;
                base.Text = value;
            }
        }
        private void VTextBox_Enter(object sender, EventArgs e)
        {
            if (Text == note)
            {
                Text = "";
                this.ForeColor = Color.Black;
            }
        }

        //失去Enter事件   
        private void VTextBox_Leave(object sender, EventArgs e)
        {
            if (Text == "")
            {
                Text = note;
                this.ForeColor = Color.Gray;
            }
            else
                this.ForeColor = Color.Black;
        }
    }
}
