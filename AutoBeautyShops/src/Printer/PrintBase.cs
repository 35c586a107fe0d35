/*
 * Reads the head, body and tailer HTML pieces of a bill template from disk once and exposes them
 * as read-only strings.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AutoBeautyShops.Printer
{
    /// <summary>
    /// 打印单据类型
    /// </summary>
    public enum BillType
    {
        Bill
    }

    /// <summary>
    /// 网页打印模板：程序目录 template 下的头、体、尾三段 html。
    /// </summary>
    public class PrintBase
    {
        private string head;
        private string body;
        private string tailer;

        public PrintBase(BillType billType)
        {
            // For BillType.Bill the files are template\bill_head.html, bill_body.html and
            // bill_tailer.html under the startup folder.
            string name = billType.ToString().ToLower();
            string path = Application.StartupPath + "\\template\\" + name;
            // If any file is missing or unreadable, File.ReadAllText throws and the constructor
            // fails.
            head = File.ReadAllText(path + "_head.html", Encoding.UTF8);
            body = File.ReadAllText(path + "_body.html", Encoding.UTF8);
            tailer = File.ReadAllText(path + "_tailer.html", Encoding.UTF8);
        }

        /// <summary>
        /// 打印头
        /// </summary>
        public string Head
        {
            get { return head; }
        }

        /// <summary>
        /// 打印体（每行一项）
        /// </summary>
        public string Body
        {
            get { return body; }
        }

        /// <summary>
        /// 打印尾
        /// </summary>
        public string Tailer
        {
            get { return tailer; }
        }
    }
}
