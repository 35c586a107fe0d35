/*
 * Shows the shop's printing settings from Frm_Main.CurrentConfigList and writes changes back
 * through B_Config. The load handler finds five config rows by name and copies their values into
 * the controls, and only then attaches the change handlers. The radio button and both check boxes
 * save on every change, while the title and the two footer lines are saved only by the Save
 * button. The edited E_Config objects are the ones held in the shared list, so each update is seen
 * in memory as well as stored.
 */
using System;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Setting.Printer
{
    /// <summary>
    /// 打印设置：本店的单据、小票打印配置项
    /// </summary>
    public partial class Panel_Printer : BuzControl.BC_Panel
    {
        /// <summary>
        /// Filled in Panel_Printer_Load. If a name is missing from the list, Find gives null and
        /// the first read of Value1 there throws.
        /// </summary>
        private E_Config e_ConfigBillPrinterType = null;
        private E_Config e_ConfigBillPrinterProductId = null;
        private E_Config e_ConfigTicketHeader = null;
        /// <summary>
        /// One row holds both footer lines: Value1 is the first and Value2 the second.
        /// </summary>
        private E_Config e_ConfigTicketFooter = null;
        private E_Config e_ConfigTicketShowMark = null;
        private B_Config b_Config = new B_Config();

        public Panel_Printer()
        {
            InitializeComponent();
        }

        private void Panel_Printer_Load(object sender, EventArgs e)
        {
            // The printers read these rows of the shop's config list, so they are changed in place.
            e_ConfigBillPrinterType = Frm_Main.CurrentConfigList.Find(c => c.Name == "BillPrinterType");
            e_ConfigBillPrinterProductId = Frm_Main.CurrentConfigList.Find(c => c.Name == "BillPrinterProductId");
            e_ConfigTicketHeader = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketHeader");
            e_ConfigTicketFooter = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketFooter");
            e_ConfigTicketShowMark = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketShowMark");

            // "San" prints the A4 bill; any other value prints the receipt.
            rb_San.Checked = e_ConfigBillPrinterType.Value1 == "San";
            rb_Ticket.Checked = !rb_San.Checked;
            // Flags are stored as the text "是" or "否", and any other stored value shows as
            // unchecked.
            cb_BillPrinterProductId.Checked = e_ConfigBillPrinterProductId.Value1 == "是";
            cb_TicketShowMark.Checked = e_ConfigTicketShowMark.Value1 == "是";
            tb_TicketHeader.Text = e_ConfigTicketHeader.Value1;
            tb_TicketFooter1.Text = e_ConfigTicketFooter.Value1;
            tb_TicketFooter2.Text = e_ConfigTicketFooter.Value2;

            // Attached after the stored values are shown, so loading writes nothing back.
            rb_San.CheckedChanged += new EventHandler(rb_San_CheckedChanged);
            cb_BillPrinterProductId.CheckedChanged += new EventHandler(cb_BillPrinterProductId_CheckedChanged);
            cb_TicketShowMark.CheckedChanged += new EventHandler(cb_TicketShowMark_CheckedChanged);
        }

        /// <summary>
        /// Only rb_San is watched, because checking either radio button changes rb_San. That way
        /// each switch saves once, as "San" or "Ticket", rather than twice.
        /// </summary>
        void rb_San_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigBillPrinterType.Value1 = rb_San.Checked ? "San" : "Ticket";
            b_Config.Update(e_ConfigBillPrinterType);
        }

        void cb_BillPrinterProductId_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigBillPrinterProductId.Value1 = cb_BillPrinterProductId.Checked ? "是" : "否";
            b_Config.Update(e_ConfigBillPrinterProductId);
        }

        void cb_TicketShowMark_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigTicketShowMark.Value1 = cb_TicketShowMark.Checked ? "是" : "否";
            b_Config.Update(e_ConfigTicketShowMark);
        }

        /// <summary>
        /// 保存小票标题和底部信息
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            // All three texts are copied into the rows before either Update, so both rows are
            // stored with the current text.
            e_ConfigTicketHeader.Value1 = tb_TicketHeader.Text;
            e_ConfigTicketFooter.Value1 = tb_TicketFooter1.Text;
            e_ConfigTicketFooter.Value2 = tb_TicketFooter2.Text;
            b_Config.Update(e_ConfigTicketHeader);
            b_Config.Update(e_ConfigTicketFooter);
            MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
