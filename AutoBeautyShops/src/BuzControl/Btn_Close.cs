/*
 * A picture-box close button that asks the user to confirm before ending the application, and
 * swaps its image to look pressed while the mouse is held down. The constructor runs
 * InitializeComponent, which sets the normal image and wires the click and mouse handlers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AutoBeautyShops.Properties;
using System;

namespace AutoBeautyShops.BuzControl
{
    public class Btn_Close : PictureBox
    {


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construct
        /// </summary>
        public Btn_Close()
        {
            InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Only a Yes answer exits. No leaves the application running.
            if (MessageBox.Show("确定要退出？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // ExitThread ends the message loop on this thread. Exit then asks every message
                // loop in the application to close its windows and stop.
                Application.ExitThread();
                Application.Exit();
            }
        }

        #region AboutBackgroundImage

        private void Btn_Close_MouseDown(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.frm_Main_Close_Click;

        }

        private void Btn_Close_MouseUp(object sender, MouseEventArgs e)
        {
            this.BackgroundImage = Resources.frm_Main_Close;
        }
        #endregion

        #region
        /// <summary>
        /// Clean Resource
        /// </summary>
        /// <param name="disposing">true:release all resources,false:release managed resource</param>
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
            this.BackgroundImage = global::AutoBeautyShops.Properties.Resources.frm_Main_Close;
            this.Click += new System.EventHandler(this.Btn_Close_Click);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Btn_Close_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Btn_Close_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
