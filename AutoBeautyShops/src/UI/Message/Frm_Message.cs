/*
 * Bulk SMS dialog: the recipient grid is filled from a report query and then extended by four
 * import buttons that append members, providers, shops or staff with a valid mobile number
 * straight into the grid's bound DataTable. CountNeed recomputes the message cost whenever the
 * text or the list changes and stores it in the need field. The send handler compares that cost
 * with the balance from the DxtWS service. Sending first saves one sender record, then passes one
 * delimited string per grid row carrying that record's id, and finally reloads the balance labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Entity;
using Utils;
using AutoBeautyShops.WS_Message;
namespace AutoBeautyShops.UI.Message
{
    public partial class Frm_Message : AutoBeautyShops.BuzControl.BC_DialogForm
    {
        BLL.B_Report b_Report = new BLL.B_Report();
        /// <summary>
        /// Web service client used for the remaining and all-time message counts and for saving
        /// sender and receiver records.
        /// </summary>
        WS_Message.DxtWS smws = new WS_Message.DxtWS();
        int charCount = 0;//字符长度
        int rows = 0;//接收列表行数
        /// <summary>
        /// Written only by CountNeed and read by btn_Add_Click, so it reflects the text and list as
        /// they were at the last recount.
        /// </summary>
        int need = 0;//总消耗短信条数
        BLL.B_Member b_Member = new BLL.B_Member();
        BLL.B_Shop b_Shop = new BLL.B_Shop();
        BLL.B_Provider b_Provider = new BLL.B_Provider();
        BLL.B_Admin b_Admin = new BLL.B_Admin();
        public Frm_Message()
        {
            InitializeComponent();
            this.tb_Content.TextChanged += new EventHandler(vTextBox1_TextChanged);
            bC_DateGridView1.Dgv.BuzType = "SendMessageList";
            // The grid handlers are attached here, before Load calls Query, so the first query
            // reaches DataQuery and the recount in AfterDataQuery.
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            bC_DateGridView1.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
        }

        private void DataQuery()
        {
            // The result becomes the grid's bound source; the import buttons later add rows to it
            // as a DataTable.
            bC_DateGridView1.Dgv.QueryData = b_Report.GetSendMessageList();
        }
        private void AfterDataQuery()
        {
            CountNeed();
        }

        private void vTextBox1_TextChanged(object sender, EventArgs e)
        {
            CountNeed();
        }
        private void Panel_Message_Load(object sender, EventArgs e)
        {
            // The balance labels are filled before the first recount and before the grid is
            // queried.
            HaveMessageInit();
            CountNeed();
            bC_DateGridView1.Dgv.Query();
        }
        /// <summary>
        /// 初始化短信条数
        /// </summary>
        private void HaveMessageInit()
        {
            // The next line parses this label back, so it has to be set first.
            lb_LastMessage.Text = smws.GetDXCount(Frm_Main.FensabexUser).ToString();
            // Sent total is the all-time count minus the remaining balance; for example, 500
            // all-time and 120 remaining shows 380.
            lb_HasSend.Text = Convert.ToString(Convert.ToInt32(smws.GetDXAllCount(Frm_Main.FensabexUser).ToString()) - Convert.ToInt32(lb_LastMessage.Text));
        }
        /// <summary>
        /// 计算需要的条数
        /// </summary>
        private void CountNeed()
        {
            // Each recipient costs one message under 60 characters, otherwise the length rounded
            // up to whole 60-character blocks, times the grid rows. Example: 130 characters to 3
            // rows gives 130/60 = 2 with remainder 10, so (2+1)*3 = 9; 120 characters gives 2*3 =
            // 6.
            charCount = tb_Content.Text.Length;
            rows = this.bC_DateGridView1.Dgv.Rows.Count;
            if ((int)(charCount / 60) == 0)
            {
                need = rows;
            }
            else if (charCount % 60 == 0)
            {
                need = (int)(charCount / 60) * rows;
            }
            else if (charCount % 60 != 0)
            {
                need = ((int)(charCount / 60) + 1) * rows;
            }
            // Empty text overrides the branches above, which would otherwise charge one message
            // per row.
            if (tb_Content.Text == "")
            {
                need = 0;
            }
            string s = string.Format("（当前{0}个字，发送给{1}个手机，预计消耗短信{2}条，60字符算一条。严禁发送违法短信内容，负责封停企业账号。）", charCount, rows, need);
            lb_CharCount.Text = s;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (tb_Content.Text == "")
            {
                MessageBox.Show("发送内容不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The balance is fetched again rather than read from the label; a zero balance blocks
            // sending even when need is zero.
            int a = smws.GetDXCount(Frm_Main.FensabexUser);
            if (a < need || a == 0)
            {
                MessageBox.Show("短信条数不够，不能发送，请联系我们进行短信充值", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("确认发送？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SendData sd = new SendData();
                sd.Addtime = DateTime.Now;
                sd.ShopName = Frm_Main.CurrentShop.Name;
                sd.State = 0;
                sd.UserName = Frm_Main.FensabexUser;
                sd.Remark = "_";
                // The returned id links every receiver string built below to this sender record,
                // so the sender has to be saved first.
                int objid = smws.SaveSender(sd);

                // One string per grid row, with fields joined by [_&]: description, phone, message
                // text, a fixed rmk, the current time, a fixed 1, and the sender id. A null Descr
                // or Phone cell would throw on ToString.
                string[] rdarr = new string[this.bC_DateGridView1.Dgv.Rows.Count];
                for (int i = 0; i < rdarr.Length; i++)
                {
                    rdarr.SetValue(this.bC_DateGridView1.Dgv.Rows[i].Cells["Descr"].Value.ToString() + "[_&]" + this.bC_DateGridView1.Dgv.Rows[i].Cells["Phone"].Value.ToString() + "[_&]" + tb_Content.Text.ToString() + "[_&]rmk[_&]" + DateTime.Now.ToString() + "[_&]1[_&]" + objid.ToString(), i);
                }
                smws.SaveReceives(rdarr);

                MessageBox.Show("发送成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the balance labels are refreshed; the recipient list and need are left as
                // they were.
                HaveMessageInit();
            }

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The dialog closes with a Cancel result whether or not anything was sent.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void vButton6_Click(object sender, EventArgs e)
        {
            // Re-queries the list; AfterDataQuery recounts once the emptied list is back.
            bC_DateGridView1.Dgv.Query();
        }

        private void vButton5_Click(object sender, EventArgs e)
        {
            if (this.bC_DateGridView1.Dgv.SelectedRows.Count > 0)
            {
                // Only the first selected row is removed, from the bound table (the grid follows; Mono's
                // Rows.Remove on a bound grid leaves the table as it was and hides the last row).
                ((DataRowView)this.bC_DateGridView1.Dgv.SelectedRows[0].DataBoundItem).Delete();
                // The recount runs after the deletion so need and the row-count label match the
                // shorter list.
                CountNeed();
                bC_DateGridView1.RefreshRowCountLable();
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            // Only entries whose TelNum passes IsMoblie are added. Existing rows are not checked,
            // so importing twice lists the same numbers twice and doubles their cost.
            List<E_Member> list = b_Member.GetList();
            // The as-cast yields null if QueryData is not a DataTable, and NewRow would then
            // throw.
            DataTable dtSource = this.bC_DateGridView1.Dgv.QueryData as DataTable;
            foreach (var item in list)
            {
                if (DataValidater.IsMoblie(item.TelNum))
                {
                    DataRow drToAdd = dtSource.NewRow();
                    drToAdd["Descr"] = "【客户】" + item.Name + " " + item.CarNo;
                    drToAdd["Phone"] = item.TelNum;
                    dtSource.Rows.Add(drToAdd);
                }
            }
            // Rows added to the bound table appear in the grid, so the row count read in CountNeed
            // includes them.
            CountNeed();
            bC_DateGridView1.RefreshRowCountLable();
        }

        /// <summary>
        /// 供应商
        /// </summary>
        private void vButton2_Click(object sender, EventArgs e)
        {
            // Works like the customer import, but filters and stores the provider's Mobile field.
            List<E_Provider> list = b_Provider.GetList();
            DataTable dtSource = this.bC_DateGridView1.Dgv.QueryData as DataTable;
            foreach (var item in list)
            {
                if (DataValidater.IsMoblie(item.Mobile))
                {
                    DataRow drToAdd = dtSource.NewRow();
                    drToAdd["Descr"] = "【供应商】" + item.Name;
                    drToAdd["Phone"] = item.Mobile;
                    dtSource.Rows.Add(drToAdd);
                }
            }
            CountNeed();
            bC_DateGridView1.RefreshRowCountLable();
        }

        /// <summary>
        /// 分店
        /// </summary>
        private void vButton3_Click(object sender, EventArgs e)
        {
            // Works like the customer import, but uses the shop's Tel field as the phone number.
            List<E_Shop> list = b_Shop.GetList();
            DataTable dtSource = this.bC_DateGridView1.Dgv.QueryData as DataTable;
            foreach (var item in list)
            {
                if (DataValidater.IsMoblie(item.Tel))
                {
                    DataRow drToAdd = dtSource.NewRow();
                    drToAdd["Descr"] = "【分店】" + item.Name;
                    drToAdd["Phone"] = item.Tel;
                    dtSource.Rows.Add(drToAdd);
                }
            }
            CountNeed();
            bC_DateGridView1.RefreshRowCountLable();
        }

        /// <summary>
        /// 员工
        /// </summary>
        private void vButton4_Click(object sender, EventArgs e)
        {
            // Works like the customer import, but uses the staff Mobile field and labels each
            // entry as personnel.
            List<E_Admin> list = b_Admin.GetList();
            DataTable dtSource = this.bC_DateGridView1.Dgv.QueryData as DataTable;
            foreach (var item in list)
            {
                if (DataValidater.IsMoblie(item.Mobile))
                {
                    DataRow drToAdd = dtSource.NewRow();
                    drToAdd["Descr"] = "【人员】" + item.Name;
                    drToAdd["Phone"] = item.Mobile;
                    dtSource.Rows.Add(drToAdd);
                }
            }
            CountNeed();
            bC_DateGridView1.RefreshRowCountLable();
        }
    }
}
