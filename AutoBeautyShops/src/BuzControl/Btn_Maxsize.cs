/*
 * Gives a borderless window a maximize button. The click handler wired in InitializeComponent
 * passes the control's containing form to FormManager to size it up or down, then flips the isMax
 * flag that decides the next direction.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Utils;
using System;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// A PictureBox used as the maximize button of a borderless window: each click switches its
    /// form between the maximized and the normal size.
    /// </summary>
    public class Btn_Maxsize : PictureBox
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Follows only this button's clicks and the IsMax setter, not the form's real window
        /// state; if the form is resized some other way, set IsMax to keep the next click going the
        /// right way.
        /// </summary>
        private bool isMax = false;

        public Btn_Maxsize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否已最大化
        /// </summary>
        public bool IsMax
        {
            get { return isMax; }
            set { isMax = value; }
        }

        private void Btn_Maxsize_Click(object sender, EventArgs e)
        {
            if (isMax)
            {
                FormManager.SetFormNormalSize(this.FindForm());
            }
            else
            {
                FormManager.SetFormMaxSize(this.FindForm());
            }
            isMax = !isMax;
        }

        #region 
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// initial control
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.Click += new System.EventHandler(this.Btn_Maxsize_Click);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
