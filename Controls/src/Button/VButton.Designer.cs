using System.ComponentModel;
using System.Windows.Forms;

namespace Controls.Button
{
    public class VButton : System.Windows.Forms.Button
    {
        private System.ComponentModel.IContainer components = null;

        public VButton()
        {
            this.InitializeComponent();
        }
        public VButton(IContainer container)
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
            components = new System.ComponentModel.Container();
        }
    }
}
