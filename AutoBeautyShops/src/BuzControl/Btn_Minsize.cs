/*
 * A picture-box button that minimizes the form it sits on. Like the close button, it shows a
 * pressed image between mouse down and mouse up. InitializeComponent, run from the constructor,
 * sets the normal image and wires all three handlers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AutoBeautyShops.Properties;
using Utils;
using System;

namespace AutoBeautyShops.BuzControl
{
    public class Btn_Minsize : PictureBox
    {
        private System.ComponentModel.IContainer components = null;

        public Btn_Minsize()
        {
            InitializeComponent();
        }

        private void Btn_Minsize_Click(object sender, EventArgs e)
        {
            // FindForm walks up the parent chain to the containing form. This lets the same button
            // work on any form without holding a reference to it.
            FormManager.SetFormMinSize(this.FindForm());
        }



        private void Btn_Minsize_MouseDown(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.frm_Main_Minsize_Click;
        }

        private void Btn_Minsize_MouseUp(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.frm_Main_Minsize;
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
            this.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Minsize;
            this.Click += new System.EventHandler(this.Btn_Minsize_Click);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Btn_Minsize_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Btn_Minsize_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
