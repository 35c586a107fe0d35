/*
 * Tests the text-message web service clients and the message form against a separate SmsService
 * process. Each test instance starts that process on its own loopback port and its own temp
 * directory, and Dispose kills it and deletes the directory. The constructor finds a free port,
 * launches the service with an account "shop" holding 10 messages, and waits for its first output
 * line before building the DxtWS url. The service writes what it receives to files in that
 * directory, and Receives and the usage test read them back. The form test puts the url into the
 * form's private client and drives its private handlers through reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using AutoBeautyShops.WS_Message;
using Entity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Text messages: the clients against the message-service stand-in (stubs/SmsService),
    /// started by each test on a free loopback port with an account "shop" holding 10 messages.
    /// </summary>
    public class MessageTests : IDisposable
    {
        /// <summary>
        /// A fresh directory for each test instance, removed in Dispose.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "sms-" + Guid.NewGuid().ToString("N"));
        readonly Process service;
        readonly string url;

        public MessageTests()
        {
            // Port 0 lets the OS choose a free port; the listener is stopped so the service can
            // bind that port itself.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint) free.LocalEndpoint).Port;
            free.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmsService.exe");
            // The arguments are the service executable, the data directory, the port and the
            // account with its message count; the paths are quoted in case they contain spaces.
            // Output is redirected so that BeginOutputReadLine can watch for readiness.
            service = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" \"" + dir + "\" " + port + " shop=10") { UseShellExecute = false, RedirectStandardOutput = true } };
            ManualResetEvent listening = new ManualResetEvent(false);
            // Any line of output counts as ready; WaitOne also returns after 20 seconds without
            // one.
            service.OutputDataReceived += (s, e) => listening.Set();
            service.Start();
            service.BeginOutputReadLine();
            listening.WaitOne(20000);
            url = "http://127.0.0.1:" + port + "/DxtWS.asmx";
        }

        public void Dispose()
        {
            // Waiting for the exit lets the process release its files before the directory is
            // deleted.
            service.Kill();
            service.WaitForExit();
            Directory.Delete(dir, true);
        }

        string[] Receives()
        {
            string path = Path.Combine(dir, "receives.txt");
            // Returns an empty array when nothing has been received yet.
            return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
        }

        [Fact]
        public void SendLowersTheBalanceAndRecordsEachRecipient()
        {
            // As Frm_Message's send: the sender record first, then one string per recipient with its id.
            DxtWS ws = new DxtWS { Url = url };
            Assert.Equal(10, ws.GetDXCount("shop"));
            int id = ws.SaveSender(new SendData { Addtime = DateTime.Now, ShopName = "总店", State = 0, UserName = "shop", Remark = "_" });
            // Two recipients at two messages each is 4, so the balance drops from 10 to 6.
            string content = new string('车', 61);  // two messages each
            // Each recipient string is fields joined by "[_&]": the tagged name, the phone, the
            // content, a remark, the time, a 1, and last the id returned by SaveSender.
            ws.SaveReceives(new[] { "【客户】张三[_&]13800000001[_&]" + content + "[_&]rmk[_&]" + DateTime.Now + "[_&]1[_&]" + id,
                "【人员】李四[_&]13900000002[_&]" + content + "[_&]rmk[_&]" + DateTime.Now + "[_&]1[_&]" + id });
            Assert.Equal(6, ws.GetDXCount("shop"));
            // GetDXAllCount stays at 10, unlike the balance, which falls as messages are sent.
            Assert.Equal(10, ws.GetDXAllCount("shop"));
            string[] receives = Receives();
            Assert.Equal(2, receives.Length);
            Assert.Contains("13800000001", receives[0]);
            Assert.Contains("13900000002", receives[1]);
        }

        [Fact]
        public void UsageReportReachesTheService()
        {
            AutoBeautyShops.WS_UseInfo.CrmInfo ws = new AutoBeautyShops.WS_UseInfo.CrmInfo { Url = url.Replace("DxtWS", "CrmInfo") };
            ws.CrmNewUsingInfo("shop", "总店", "路1号", "", "1.0", "13800000001", "广东", "广州", "Unix\n");
            // The fields are tab-separated, and the newline in the last argument is written out as
            // an escaped \n.
            Assert.Contains("shop\t总店\t路1号\t\t1.0\t13800000001\t广东\t广州\tUnix\\n", File.ReadAllText(Path.Combine(dir, "usage.txt")));
        }

        static void Invoke(Form form, string handler)
        {
            // Calls a private click handler with a null sender and empty event args.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Frm_Message drives its own handlers (private, so through reflection), as its buttons do.
        [Fact]
        public void SendPastTheBalanceIsRefusedAndOneWithinItGoes()
        {
            TestDb.Fresh();
            // The form reads the account name and the shop from these static fields.
            AutoBeautyShops.UI.Frm_Main.FensabexUser = "shop";
            AutoBeautyShops.UI.Frm_Main.CurrentShop = new E_Shop { Name = "总店" };
            Form form = new AutoBeautyShops.UI.Message.Frm_Message();
            Func<string, object> field = name => form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            ((DxtWS) field("smws")).Url = url;
            Controls.DataGridView.VDataGridView dgv = ((AutoBeautyShops.BuzControl.BC_DateGridView) field("bC_DateGridView1")).Dgv;
            form.Show();
            DateTime end = DateTime.Now.AddSeconds(20);
            // Waits for the grid's first bind, so that the imports below do not race the initial
            // load.
            while (dgv.DataSource == null && DateTime.Now < end) { Application.DoEvents(); }
            // Six suppliers with mobile numbers and one with a landline: 导入有电话的供应商 takes the six.
            for (int i = 0; i < 7; i++)
            {
                // Suppliers 0 to 5 get mobile numbers and supplier 6 a landline.
                new BLL.B_Provider().Add(new E_Provider { Id = Guid.NewGuid().ToString(), Name = "供应商" + i, Mobile = i < 6 ? "1380000000" + i : "020-8888888", IsShop = "否", AddTime = DateTime.Now });
            }
            Invoke(form, "vButton2_Click");
            Assert.Equal(6, dgv.Rows.Count);
            ((Control) field("tb_Content")).Text = new string('车', 61);  // 2 × 6 = 12 messages, 10 left

            // The message boxes are modal: a timer answers each (Yes to the question) and notes its caption.
            List<string> boxes = new List<string>();
            // A WinForms Timer ticks on the UI thread, so it still runs while a modal box's
            // message loop is active.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    // Setting DialogResult closes the box; returning after the first one handles
                    // at most one box per tick.
                    if (box.Modal && box != form) { boxes.Add(box.Text); box.DialogResult = DialogResult.Yes; return; }
                }
            };
            answer.Start();
            Invoke(form, "btn_Add_Click");
            // A single notice and no question: with too few messages nothing is sent, and the
            // service has no files.
            Assert.Equal(new[] { "提示" }, boxes);   // 短信条数不够: no question asked
            Assert.Empty(Receives());
            Assert.False(File.Exists(Path.Combine(dir, "senders.txt")));

            // One recipient removed (删除): 10 messages, the whole balance, may go.
            string removed = (string) dgv.Rows[0].Cells["Phone"].Value;
            // Selects the first row and then removes it with the delete button, leaving 5
            // recipients × 2 = 10 messages.
            dgv.Rows[0].Selected = true;
            Invoke(form, "vButton5_Click");
            boxes.Clear();
            Invoke(form, "btn_Add_Click");
            answer.Stop();
            // This time the form asks first, and after the Yes it reports the result.
            Assert.Equal(new[] { "询问", "提示" }, boxes);
            Assert.Equal(5, Receives().Length);
            Assert.DoesNotContain(Receives(), r => r.Contains(removed));
            // The whole balance is spent: 10 - 10 leaves 0, and 10 are shown as sent.
            Assert.Equal("0", ((Control) field("lb_LastMessage")).Text);
            Assert.Equal("10", ((Control) field("lb_HasSend")).Text);

            // 清空列表: the estimate is counted again once the emptied list is back.
            Invoke(form, "vButton6_Click");
            end = DateTime.Now.AddSeconds(20);
            // The rows clear asynchronously, so the loop waits for that before need is checked.
            while (dgv.Rows.Count > 0 && DateTime.Now < end) { Application.DoEvents(); }
            // need is the form's estimate of messages, which is back to 0 for an empty list.
            Assert.Equal(0, (int) field("need"));
            form.Close();
        }
    }
}
