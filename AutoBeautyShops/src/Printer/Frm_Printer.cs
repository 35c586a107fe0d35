/*
 * Shows a one-page print preview and prints it, drawing through two overridable hooks that the two
 * radio buttons choose between. Subclasses override Draw and DrawTicket, and
 * printDocument1_PrintPage calls one of them for both the preview and the real print. OnLoad sets
 * the paper and only then gives the document to the preview, so the first drawing comes after the
 * subclass Load handlers. Switching the radio button resizes the paper and redraws the preview.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;

namespace AutoBeautyShops.Printer
{
    /// <summary>
    /// 打印预览窗体的基类：radioButton1 为A4纸（Draw，760宽），radioButton2 为小票（DrawTicket，240宽）。
    /// 子类在自己的 Load 中读取单据，预览在全部 Load 处理之后才开始绘制。
    /// </summary>
    public partial class Frm_Printer : BC_DialogForm
    {
        /// <summary>
        /// Stays false until OnLoad, so radio changes made earlier neither set the paper nor
        /// redraw; OnLoad's own SetPaper covers them.
        /// </summary>
        private bool isLoaded = false;

        public Frm_Printer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A4纸打印内容
        /// </summary>
        public virtual void Draw(Graphics g)
        {
        }

        /// <summary>
        /// 小票打印内容
        /// </summary>
        public virtual void DrawTicket(Graphics g)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, so the subclass has read its bill before the first drawing.
            base.OnLoad(e);
            isLoaded = true;
            SetPaper();
            printPreviewControl1.Document = printDocument1;
        }

        private void SetPaper()
        {
            // Sizes are in hundredths of an inch: 827 x 1169 is 8.27 x 11.69 in (A4), and the
            // ticket is 2.6 in wide. Whenever radioButton1 is unchecked, including when neither
            // button is checked, the ticket size is used.
            printDocument1.DefaultPageSettings.PaperSize = radioButton1.Checked
                ? new PaperSize("A4", 827, 1169)
                : new PaperSize("Ticket", 260, 1169);
            printDocument1.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button that lost the check and the one that gained
            // it; acting only on the checked one redraws once.
            if (isLoaded && ((RadioButton)sender).Checked)
            {
                SetPaper();
                printPreviewControl1.InvalidatePreview();
            }
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (radioButton1.Checked)
            {
                Draw(e.Graphics);
            }
            else
            {
                DrawTicket(e.Graphics);
            }
            // Each document is always exactly one page.
            e.HasMorePages = false;
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            printDialog1.Document = printDocument1;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                // 预览用过文档后打印控制器可能仍是预览的（Mono不还原），打印时用标准控制器
                printDocument1.PrintController = new StandardPrintController();
                printDocument1.Print();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
